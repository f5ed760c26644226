// Stand-in for com.jaltetor.media.view.IViewSurface of the bound camera SDK.

package com.jaltetor.media.view;

import android.view.Surface;
import android.view.View;

public interface IViewSurface {
    boolean isSurfaceReady();
    Surface getSurface();
    View getView();
    void setSurfaceListener(OnSurfaceStatusChangedListener p0);
}
