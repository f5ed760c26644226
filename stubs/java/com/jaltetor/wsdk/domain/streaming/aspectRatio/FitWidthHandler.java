// Stand-in for com.jaltetor.wsdk.domain.streaming.aspectRatio.FitWidthHandler of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.aspectRatio;

import android.view.View;
import android.view.ViewGroup;

public class FitWidthHandler extends AspectRatioHandler {
    public FitWidthHandler(View p0, View p1) { super(p0, p1); }

    public void adjustLayout(ViewGroup.LayoutParams p0, int p1, int p2) {
        fitWidth(p0, p1, mMode);
    }

    public static void sizeView16x9(View p0) { sizeView(p0, Mode.RATIO_16_9); }
    public static void sizeView4x3(View p0) { sizeView(p0, Mode.RATIO_4_3); }

    // Sizes the view by the ratio from its own laid-out width.
    public static void sizeView(View p0, AspectRatioHandler.Mode p1) {
        ViewGroup.LayoutParams lp = paramsOf(p0);
        fitWidth(lp, p0.getWidth(), p1);
        p0.setLayoutParams(lp);
    }
}
