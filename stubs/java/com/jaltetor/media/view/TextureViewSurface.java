// Stand-in for com.jaltetor.media.view.TextureViewSurface of the bound camera SDK.

package com.jaltetor.media.view;

import android.view.Surface;
import android.view.TextureView;
import android.view.View;

public class TextureViewSurface implements IViewSurface {
    public static String TAG;

    public TextureViewSurface(TextureView p0) {}

    public boolean isSurfaceReady() { return false; }
    public Surface getSurface() { return null; }
    public View getView() { return null; }
    public void setSurfaceListener(OnSurfaceStatusChangedListener p0) {}
}
