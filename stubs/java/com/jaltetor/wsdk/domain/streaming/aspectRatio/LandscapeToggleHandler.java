// Stand-in for com.jaltetor.wsdk.domain.streaming.aspectRatio.LandscapeToggleHandler of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.aspectRatio;

import android.view.View;
import android.view.ViewGroup;

// A landscape container (wider than high) is fitted by its height, a portrait one by its width.
public class LandscapeToggleHandler extends AspectRatioHandler {
    public LandscapeToggleHandler(View p0, View p1) { super(p0, p1); }

    public void adjustLayout(ViewGroup.LayoutParams p0, int p1, int p2) {
        if (p1 > p2)
            fitHeight(p0, p2, mMode);
        else
            fitWidth(p0, p1, mMode);
    }
}
