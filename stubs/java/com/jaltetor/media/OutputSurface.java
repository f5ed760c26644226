// Stand-in for com.jaltetor.media.OutputSurface of the bound camera SDK: the decoder's output Surface over a SurfaceTexture, no GL.

package com.jaltetor.media;

import android.graphics.SurfaceTexture;
import android.os.Handler;
import android.view.Surface;

public class OutputSurface {
    private final SurfaceTexture texture = new SurfaceTexture(0);
    private final Surface surface = new Surface(texture);

    OutputSurface(SurfaceTexture.OnFrameAvailableListener listener, Handler handler) {
        texture.setOnFrameAvailableListener(listener, handler);
    }

    Surface getSurface() {
        return surface;
    }

    // Latches the newest frame; its presentation time in us.
    long latchFrame() {
        texture.updateTexImage();
        return texture.getTimestamp() / 1000;
    }

    void release() {
        surface.release();
        texture.release();
    }
}
