// Stand-in for com.jaltetor.media.ImageObservable of the bound camera SDK: hands image results, errors and stream boundaries to the registered IImageListeners, on its Handler.

package com.jaltetor.media;

import android.net.Uri;
import android.os.Handler;
import com.jaltetor.common.SafeStateObservable;

// A boundary reaches the listeners as an onImage without an image (no Uri, no format, size 0):
// the start of the stream with flag IMAGE_FLAG_START_OF_STREAM at time 0, the end with
// IMAGE_FLAG_END_OF_STREAM at the time given. Images are indexed from the index init set.
public class ImageObservable extends SafeStateObservable {
    public int mFrameIdx;

    private final Handler handler;

    public ImageObservable(Handler p0) {
        handler = p0;
    }

    public void init(int p0) {
        mFrameIdx = p0;
    }

    public void notifyOnBoundaryEnd(long p0, long p1) {
        image(p0, null, null, 0, 0, p1, IImageListener.IMAGE_FLAG_END_OF_STREAM, mFrameIdx);
    }

    public void notifyOnBoundaryStart(long p0) {
        image(p0, null, null, 0, 0, 0, IImageListener.IMAGE_FLAG_START_OF_STREAM, mFrameIdx);
    }

    public void notifyOnError(long p0, long p1, int p2, Exception p3) {
        dispatch(() -> {
            for (Object o : observers())
                if (o instanceof IImageListener)
                    ((IImageListener) o).onError(p0, p1, p2, p3);
        });
    }

    public void notifyOnImage(long p0, Uri p1, ImageOutputFormat p2, int p3, int p4, long p5) {
        image(p0, p1, p2, p3, p4, p5, IImageListener.IMAGE_FLAG_NONE, mFrameIdx++);
    }

    private void image(long requestId, Uri uri, ImageOutputFormat format, int width, int height, long ptsUs, int flags, int index) {
        dispatch(() -> {
            for (Object o : observers())
                if (o instanceof IImageListener)
                    ((IImageListener) o).onImage(requestId, uri, format, width, height, ptsUs, flags, index);
        });
    }

    private void dispatch(Runnable r) {
        if (handler != null)
            handler.post(r);
        else
            r.run();
    }
}
