// Stand-in for the Android framework's android.graphics.SurfaceTexture.

package android.graphics;

public class SurfaceTexture {
    public interface OnFrameAvailableListener {
    }
}
