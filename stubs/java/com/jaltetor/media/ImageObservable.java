// Stand-in for com.jaltetor.media.ImageObservable of the bound camera SDK.

package com.jaltetor.media;

import android.net.Uri;
import android.os.Handler;
import com.jaltetor.common.SafeStateObservable;

public class ImageObservable extends SafeStateObservable {
    public int mFrameIdx;

    public ImageObservable(Handler p0) {}

    public void init(int p0) {}
    public void notifyOnBoundaryEnd(long p0, long p1) {}
    public void notifyOnBoundaryStart(long p0) {}
    public void notifyOnError(long p0, long p1, int p2, Exception p3) {}
    public void notifyOnImage(long p0, Uri p1, ImageOutputFormat p2, int p3, int p4, long p5) {}
}
