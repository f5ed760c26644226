// Stand-in for com.jaltetor.media.SurfaceController of the bound camera SDK: prepares the decoder's output surface and processes each frame rendered to it, on its frame worker; the listener is called on its event handler.

package com.jaltetor.media;

import android.os.Handler;
import android.view.Surface;

// prepareFrame(ptsUs) stands in for the decoder rendering its frame at ptsUs to the output
// surface. A frame asked for while no surface is prepared reports ERROR_ID_FRAME_PROCESSING.
public abstract class SurfaceController {
    public OutputSurface mDecoderOutputSurface;
    public Handler mEventHandler;
    public Handler mFrameWorkerHandler;

    final String name;
    private volatile SurfaceController.Listener listener = Listener.EMPTY;

    public SurfaceController(String p0) {
        name = p0;
        mEventHandler = new Handler();
        mFrameWorkerHandler = new Handler();
    }

    public void onPrepare() {}
    public void onPrepared() {}

    public void prepare() {
        onPrepare();
        mFrameWorkerHandler.post(this::prepareInternal);
    }

    public void prepareFrame(long p0) {
        mFrameWorkerHandler.post(() -> {
            if (mDecoderOutputSurface == null)
                error(Listener.ERROR_ID_FRAME_PROCESSING, name + ": no output surface for the frame at " + p0 + " us");
            else
                mDecoderOutputSurface.getSurface().queueFrame(p0 * 1000);
        });
    }

    public void prepareInternal() {
        if (mDecoderOutputSurface == null)
            prepareOutputSurface();
        Surface s = mDecoderOutputSurface.getSurface();
        mEventHandler.post(() -> listener.onDecoderOutputSurfaceAvailable(s));
        onPrepared();
    }

    public void prepareOutputSurface() {
        mDecoderOutputSurface = new OutputSurface(st -> {
            OutputSurface out = mDecoderOutputSurface;
            if (out == null)
                return;
            long ptsUs = out.latchFrame();
            processGraphicsFrameReady(ptsUs);
            mEventHandler.post(() -> listener.onFrameProcessed(ptsUs));
        }, mFrameWorkerHandler);
    }

    public void release() {
        mFrameWorkerHandler.post(() -> {
            if (mDecoderOutputSurface != null)
                mDecoderOutputSurface.release();
            mDecoderOutputSurface = null;
        });
    }

    public void setListener(SurfaceController.Listener p0) {
        listener = p0 != null ? p0 : Listener.EMPTY;
    }

    public abstract void processGraphicsFrameReady(long p0);

    void error(int errorId, String message) {
        GraphicsException e = new GraphicsException(message);
        mEventHandler.post(() -> listener.onError(errorId, e));
    }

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
