// Stand-in for com.jaltetor.media.SurfaceController of the bound camera SDK.

package com.jaltetor.media;

import android.os.Handler;
import android.view.Surface;

public abstract class SurfaceController {
    public OutputSurface mDecoderOutputSurface;
    public Handler mEventHandler;
    public Handler mFrameWorkerHandler;

    public SurfaceController(String p0) {}

    public void onPrepare() {}
    public void onPrepared() {}
    public void prepare() {}
    public void prepareFrame(long p0) {}
    public void prepareInternal() {}
    public void prepareOutputSurface() {}
    public void release() {}
    public void setListener(SurfaceController.Listener p0) {}
    public abstract void processGraphicsFrameReady(long p0);

    public interface Listener {
        SurfaceController.Listener EMPTY = new SurfaceController.Listener() {
            public void onDecoderOutputSurfaceAvailable(Surface p0) {}
            public void onError(int p0, GraphicsException p1) {}
            public void onFrameProcessed(long p0) {}
        };
        int ERROR_ID_FRAME_PROCESSING = 2;
        int ERROR_ID_RESOLUTION_NOT_SUPPORTED = 1;

        void onDecoderOutputSurfaceAvailable(Surface p0);
        void onError(int p0, GraphicsException p1);
        void onFrameProcessed(long p0);
    }
}
