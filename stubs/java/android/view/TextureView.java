// Stand-in for the Android framework's android.view.TextureView: the host shows it in a window at a size (its SurfaceTexture becomes available) and takes it away (destroyed).

package android.view;

import android.graphics.SurfaceTexture;

public class TextureView extends View {
    public interface SurfaceTextureListener {
        void onSurfaceTextureAvailable(SurfaceTexture surface, int width, int height);
        boolean onSurfaceTextureDestroyed(SurfaceTexture surface);
        void onSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height);
        void onSurfaceTextureUpdated(SurfaceTexture surface);
    }

    private SurfaceTextureListener listener;
    private SurfaceTexture texture;

    public TextureView() {}

    public void setSurfaceTextureListener(SurfaceTextureListener listener) {
        this.listener = listener;
    }

    public SurfaceTexture getSurfaceTexture() {
        return texture;
    }

    public boolean isAvailable() {
        return texture != null;
    }

    // The host's part: the view is shown in a window at this size.
    public void attachToWindow(int width, int height) {
        layout(0, 0, width, height);
        if (texture != null) {
            if (listener != null)
                listener.onSurfaceTextureSizeChanged(texture, width, height);
            return;
        }
        texture = new SurfaceTexture(0);
        if (listener != null)
            listener.onSurfaceTextureAvailable(texture, width, height);
    }

    // The host's part: the view leaves the window.
    public void detachFromWindow() {
        SurfaceTexture t = texture;
        texture = null;
        if (t != null && (listener == null || listener.onSurfaceTextureDestroyed(t)))
            t.release();
    }
}
