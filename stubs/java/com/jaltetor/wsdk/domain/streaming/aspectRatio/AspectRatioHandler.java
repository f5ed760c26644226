// Stand-in for com.jaltetor.wsdk.domain.streaming.aspectRatio.AspectRatioHandler of the bound camera SDK.

package com.jaltetor.wsdk.domain.streaming.aspectRatio;

import android.view.View;
import android.view.ViewGroup;

public abstract class AspectRatioHandler {
    public AspectRatioHandler.Mode mMode;
    public View mSurface;
    public View mSurfaceContainer;
    public static final int ASPECT_RATIO_DEFAULT = 0;
    public static final int ASPECT_RATIO_FIT_HEIGHT = 2;
    public static final int ASPECT_RATIO_FIT_LANDSCAPE_TOGGLE = 3;
    public static final int ASPECT_RATIO_FIT_WIDTH = 1;
    public static final float WIDE_ASPECT_THRESHOLD = 1.4f;

    public AspectRatioHandler(View p0, View p1) {}

    public abstract void adjustLayout(ViewGroup.LayoutParams p0, int p1, int p2);
    public AspectRatioHandler.Mode getMode() { return null; }
    public void onVideoSizeChanged() {}
    public void setDimensions(int p0, int p1) {}
    public void setMode(AspectRatioHandler.Mode p0) {}

    public enum Mode {
        RATIO_16_9, RATIO_4_3, RATIO_UNKNOWN;

        public int getHeight() { return 0; }
        public int getWidth() { return 0; }
    }
}
