// Stand-in for com.jaltetor.media.player.contract.IStreamer of the bound camera SDK.

package com.jaltetor.media.player.contract;

import android.view.Surface;

public interface IStreamer {
    IStreamer EMPTY = new IStreamer() {
        public void pause(String p0) {}
        public void resume(String p0) {}
        public void setSurface(int p0, Surface p1) {}
        public void teardown() {}
    };
    int DEFAULT_PRIMARY_SURFACE_IDX = 0;

    void pause(String p0);
    void resume(String p0);
    void setSurface(int p0, Surface p1);
    void teardown();
}
