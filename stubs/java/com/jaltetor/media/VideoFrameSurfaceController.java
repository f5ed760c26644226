// Stand-in for com.jaltetor.media.VideoFrameSurfaceController of the bound camera SDK: reads each frame back into a Bitmap of its size.

package com.jaltetor.media;

import android.graphics.Bitmap;

// No pixels come through the stand-in surface, so the read-back frame is filled with a colour
// derived from its time: opaque, RGB = the presentation time in ms (low 24 bits). A size that
// is not positive reports ERROR_ID_RESOLUTION_NOT_SUPPORTED on prepare.
public class VideoFrameSurfaceController extends SurfaceController {
    final int width;
    final int height;
    private volatile IBitmapObserver observer = IBitmapObserver.EMPTY;

    public VideoFrameSurfaceController(int p0, int p1) {
        super("VideoFrameSurfaceController");
        width = p0;
        height = p1;
    }

    public void prepareInternal() {
        if (width <= 0 || height <= 0)
            error(Listener.ERROR_ID_RESOLUTION_NOT_SUPPORTED, name + ": resolution " + width + "x" + height + " not supported");
        else
            super.prepareInternal();
    }

    public void processGraphicsFrameReady(long p0) {
        Bitmap bitmap = Bitmap.createBitmap(width, height, Bitmap.Config.ARGB_8888);
        bitmap.eraseColor(0xFF000000 | (int) ((p0 / 1000) & 0xFFFFFF));
        observer.processBitmap(bitmap, width, height, Bitmap.Config.ARGB_8888, p0);
    }

    public void setBitmapObserver(IBitmapObserver p0) {
        observer = p0 != null ? p0 : IBitmapObserver.EMPTY;
    }
}
