// Stand-in for the Android framework's android.graphics.SurfaceTexture: frames its producer queues (their timestamps) are latched in order by updateTexImage; the frame-available listener is told of each.

package android.graphics;

import android.os.Handler;

public class SurfaceTexture {
    public interface OnFrameAvailableListener {
        void onFrameAvailable(SurfaceTexture surfaceTexture);
    }

    private final java.util.ArrayDeque<Long> queued = new java.util.ArrayDeque<>();
    private long timestamp;
    private boolean released;
    private OnFrameAvailableListener listener;
    private Handler handler;

    public SurfaceTexture(int texName) {}

    public synchronized void setOnFrameAvailableListener(OnFrameAvailableListener listener, Handler handler) {
        this.listener = listener;
        this.handler = handler;
    }

    public synchronized void updateTexImage() {
        if (released)
            throw new IllegalStateException("SurfaceTexture released");
        if (!queued.isEmpty())
            timestamp = queued.poll();
    }

    public synchronized long getTimestamp() { return timestamp; }

    public synchronized void release() { released = true; }

    public synchronized boolean isReleased() { return released; }

    // The producer's side (a decoder rendering an output buffer to the Surface): a frame with this timestamp in ns.
    public void queueFrame(long timestampNs) {
        OnFrameAvailableListener l;
        Handler h;
        synchronized (this) {
            if (released)
                throw new IllegalStateException("SurfaceTexture released");
            queued.add(timestampNs);
            l = listener;
            h = handler;
        }
        if (l == null)
            return;
        if (h != null)
            h.post(() -> l.onFrameAvailable(this));
        else
            l.onFrameAvailable(this);
    }
}
