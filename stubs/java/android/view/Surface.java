// Stand-in for the Android framework's android.view.Surface: the producer end of a SurfaceTexture.

package android.view;

import android.graphics.SurfaceTexture;

public class Surface {
    private final SurfaceTexture texture;
    private boolean released;

    public Surface(SurfaceTexture surfaceTexture) {
        this.texture = surfaceTexture;
    }

    public synchronized boolean isValid() {
        return !released && !texture.isReleased();
    }

    public synchronized void release() {
        released = true;
    }

    // What a decoder does when it renders an output buffer with this presentation time (ns) to the surface.
    public void queueFrame(long timestampNs) {
        if (!isValid())
            throw new IllegalStateException("Surface released");
        texture.queueFrame(timestampNs);
    }
}
