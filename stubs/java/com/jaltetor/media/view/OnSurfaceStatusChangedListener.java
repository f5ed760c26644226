// Stand-in for com.jaltetor.media.view.OnSurfaceStatusChangedListener of the bound camera SDK.

package com.jaltetor.media.view;

import android.view.Surface;

public interface OnSurfaceStatusChangedListener {
    void onSurfaceDestroyed();
    void onSurfaceReady(Surface p0, int p1, int p2);
}
