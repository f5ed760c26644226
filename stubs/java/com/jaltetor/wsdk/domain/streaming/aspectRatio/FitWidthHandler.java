// Stand-in for com.jaltetor.wsdk.domain.streaming.aspectRatio.FitWidthHandler of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.aspectRatio;

import android.view.View;
import android.view.ViewGroup;

public class FitWidthHandler extends AspectRatioHandler {
    public FitWidthHandler(View p0, View p1) { super(p0, p1); }

    public void adjustLayout(ViewGroup.LayoutParams p0, int p1, int p2) {}
    public static void sizeView16x9(View p0) {}
    public static void sizeView4x3(View p0) {}
    public static void sizeView(View p0, AspectRatioHandler.Mode p1) {}
}
