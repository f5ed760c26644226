// Stand-in for com.jaltetor.wsdk.domain.streaming.aspectRatio.AspectRatioHandler of the bound camera SDK: sizes the surface view for the video's aspect ratio within its container.

package com.jaltetor.wsdk.domain.streaming.aspectRatio;

import android.view.View;
import android.view.ViewGroup;

// setDimensions takes the video size and sets the mode from it: 16:9 when width/height is at
// least WIDE_ASPECT_THRESHOLD, else 4:3, unknown without a size; setMode overrides it.
// onVideoSizeChanged lays the surface out by the mode's ratio in the container's current size;
// with the mode unknown the surface's layout is left as it is.
public abstract class AspectRatioHandler {
    public AspectRatioHandler.Mode mMode = Mode.RATIO_UNKNOWN;
    public View mSurface;
    public View mSurfaceContainer;
    public static final int ASPECT_RATIO_DEFAULT = 0;
    public static final int ASPECT_RATIO_FIT_HEIGHT = 2;
    public static final int ASPECT_RATIO_FIT_LANDSCAPE_TOGGLE = 3;
    public static final int ASPECT_RATIO_FIT_WIDTH = 1;
    public static final float WIDE_ASPECT_THRESHOLD = 1.4f;

    public AspectRatioHandler(View p0, View p1) {
        mSurface = p0;
        mSurfaceContainer = p1;
    }

    public abstract void adjustLayout(ViewGroup.LayoutParams p0, int p1, int p2);

    public AspectRatioHandler.Mode getMode() { return mMode; }

    public void onVideoSizeChanged() {
        ViewGroup.LayoutParams lp = paramsOf(mSurface);
        adjustLayout(lp, mSurfaceContainer.getWidth(), mSurfaceContainer.getHeight());
        mSurface.setLayoutParams(lp);
    }

    public void setDimensions(int p0, int p1) {
        if (p0 <= 0 || p1 <= 0)
            mMode = Mode.RATIO_UNKNOWN;
        else
            mMode = (float) p0 / p1 >= WIDE_ASPECT_THRESHOLD ? Mode.RATIO_16_9 : Mode.RATIO_4_3;
    }

    public void setMode(AspectRatioHandler.Mode p0) {
        mMode = p0 != null ? p0 : Mode.RATIO_UNKNOWN;
    }

    // The full width, the height by the mode's ratio.
    static void fitWidth(ViewGroup.LayoutParams lp, int width, Mode mode) {
        if (mode == Mode.RATIO_UNKNOWN || width <= 0)
            return;
        lp.width = width;
        lp.height = width * mode.getHeight() / mode.getWidth();
    }

    // The full height, the width by the mode's ratio.
    static void fitHeight(ViewGroup.LayoutParams lp, int height, Mode mode) {
        if (mode == Mode.RATIO_UNKNOWN || height <= 0)
            return;
        lp.height = height;
        lp.width = height * mode.getWidth() / mode.getHeight();
    }

    static ViewGroup.LayoutParams paramsOf(View v) {
        ViewGroup.LayoutParams lp = v.getLayoutParams();
        return lp != null ? lp : new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MATCH_PARENT, ViewGroup.LayoutParams.MATCH_PARENT);
    }

    public enum Mode {
        RATIO_16_9(16, 9), RATIO_4_3(4, 3), RATIO_UNKNOWN(0, 0);

        private final int width;
        private final int height;

        Mode(int width, int height) {
            this.width = width;
            this.height = height;
        }

        public int getHeight() { return height; }
        public int getWidth() { return width; }
    }
}
