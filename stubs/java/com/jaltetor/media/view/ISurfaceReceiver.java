// Stand-in for com.jaltetor.media.view.ISurfaceReceiver of the bound camera SDK.

package com.jaltetor.media.view;

import android.view.Surface;

public interface ISurfaceReceiver {
    ISurfaceReceiver EMPTY = new ISurfaceReceiver() {
        public void setSurface(Surface p0) {}
    };

    void setSurface(Surface p0);
}
