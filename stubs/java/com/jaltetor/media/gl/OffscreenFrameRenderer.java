// Stand-in for com.jaltetor.media.gl.OffscreenFrameRenderer of the bound camera SDK: no GL; the surface it hands out feeds a SurfaceTexture, and each frame latched from it counts as rendered.

package com.jaltetor.media.gl;

import android.graphics.SurfaceTexture;
import android.os.Handler;
import android.view.Surface;
import com.jaltetor.media.renderer.IFrameRenderer;

// p0 is the renderer's own (GL) handler, p2 the one its listeners are called on; a null handler
// runs the work on the caller's thread. prepareFrame(ptsUs) stands in for the decoder rendering
// its frame at ptsUs to the surface: that frame becomes available, is latched and counted.
public class OffscreenFrameRenderer implements SurfaceTexture.OnFrameAvailableListener, IFrameRenderer {
    private final Handler glHandler;
    private final OffscreenFrameRenderer.SurfaceListener surfaceListener;
    private final Handler listenerHandler;
    private volatile IFrameRenderer.FrameListener frameListener;
    private SurfaceTexture texture;
    private Surface surface;
    private volatile int framesRendered;
    private volatile long lastFrameTimeUs;

    public OffscreenFrameRenderer(Handler p0, OffscreenFrameRenderer.SurfaceListener p1, Handler p2) {
        glHandler = p0;
        surfaceListener = p1 != null ? p1 : SurfaceListener.EMPTY;
        listenerHandler = p2;
    }

    public int getFramesRenderedCount() { return framesRendered; }
    public long getLastFrameTimeUs() { return lastFrameTimeUs; }

    public void onFrameAvailable(SurfaceTexture p0) {
        if (p0.isReleased())
            return;
        p0.updateTexImage();
        long ptsUs = p0.getTimestamp() / 1000;
        lastFrameTimeUs = ptsUs;
        framesRendered++;
        IFrameRenderer.FrameListener l = frameListener;
        if (l != null)
            run(listenerHandler, () -> l.onFrameDone(ptsUs));
    }

    public void prepare() {
        run(glHandler, () -> {
            if (surface != null) {
                error("already prepared");
                return;
            }
            texture = new SurfaceTexture(0);
            texture.setOnFrameAvailableListener(this, glHandler);
            Surface s = surface = new Surface(texture);
            run(listenerHandler, () -> surfaceListener.onSurfaceReady(s));
        });
    }

    public void prepareFrame(long p0) {
        run(glHandler, () -> {
            if (surface == null)
                error("not prepared: no frame at " + p0 + " us");
            else
                surface.queueFrame(p0 * 1000);
        });
    }

    public void release() {
        run(glHandler, () -> {
            Surface s = surface;
            if (s == null)
                return;
            surface = null;
            texture.release();
            s.release();
            run(listenerHandler, () -> surfaceListener.onSurfaceDestroyed(s));
        });
    }

    public void setFrameListener(IFrameRenderer.FrameListener p0) {
        frameListener = p0;
    }

    private void error(String message) {
        GlException e = new GlException(message);
        run(listenerHandler, () -> surfaceListener.onSurfaceError(e));
    }

    private static void run(Handler h, Runnable r) {
        if (h != null)
            h.post(r);
        else
            r.run();
    }

    public interface SurfaceListener {
        OffscreenFrameRenderer.SurfaceListener EMPTY = new OffscreenFrameRenderer.SurfaceListener() {
            public void onSurfaceDestroyed(Surface p0) {}
            public void onSurfaceError(GlException p0) {}
            public void onSurfaceReady(Surface p0) {}
        };

        void onSurfaceDestroyed(Surface p0);
        void onSurfaceError(GlException p0);
        void onSurfaceReady(Surface p0);
    }
}
