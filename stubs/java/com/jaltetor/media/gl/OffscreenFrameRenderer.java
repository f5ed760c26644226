// Stand-in for com.jaltetor.media.gl.OffscreenFrameRenderer of the bound camera SDK.

package com.jaltetor.media.gl;

import android.graphics.SurfaceTexture;
import android.os.Handler;
import android.view.Surface;
import com.jaltetor.media.renderer.IFrameRenderer;

public class OffscreenFrameRenderer implements SurfaceTexture.OnFrameAvailableListener, IFrameRenderer {
    public OffscreenFrameRenderer(Handler p0, OffscreenFrameRenderer.SurfaceListener p1, Handler p2) {}

    public int getFramesRenderedCount() { return 0; }
    public long getLastFrameTimeUs() { return 0; }
    public void onFrameAvailable(SurfaceTexture p0) {}
    public void prepare() {}
    public void prepareFrame(long p0) {}
    public void release() {}
    public void setFrameListener(IFrameRenderer.FrameListener p0) {}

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
