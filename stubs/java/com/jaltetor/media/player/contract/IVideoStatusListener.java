// Stand-in for com.jaltetor.media.player.contract.IVideoStatusListener of the bound camera SDK.

package com.jaltetor.media.player.contract;

import android.view.Surface;

public interface IVideoStatusListener {
    IVideoStatusListener EMPTY = new IVideoStatusListener() {
        public void onDecoderInitializationError(Throwable p0, String p1, String p2, String p3) {}
        public void onDecoderInitialized(String p0, long p1, long p2) {}
        public void onDrawnToSurface(Surface p0) {}
        public void onDroppedFrames(int p0, long p1) {}
    };

    void onDecoderInitializationError(Throwable p0, String p1, String p2, String p3);
    void onDecoderInitialized(String p0, long p1, long p2);
    void onDrawnToSurface(Surface p0);
    void onDroppedFrames(int p0, long p1);
}
