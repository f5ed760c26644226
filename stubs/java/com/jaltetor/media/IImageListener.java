// Stand-in for com.jaltetor.media.IImageListener of the bound camera SDK.

package com.jaltetor.media;

import android.net.Uri;

public interface IImageListener {
    IImageListener EMPTY = new IImageListener() {
        public void onError(long p0, long p1, int p2, Exception p3) {}
        public void onImage(long p0, Uri p1, ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7) {}
    };
    int ERROR_ID_ALREADY_PREPARED = 1;
    int ERROR_ID_ERROR_DURING_PROCESSING = 3;
    int ERROR_ID_ERROR_DURING_REQUEST_QUEUE = 5;
    int ERROR_ID_NONE = 0;
    int ERROR_ID_NOT_PREPARED = 4;
    int ERROR_ID_REQUEST_TIMED_OUT = 6;
    int ERROR_ID_RESOLUTION_NOT_SUPPORTED = 7;
    int IMAGE_FLAG_END_OF_STREAM = 2;
    int IMAGE_FLAG_NONE = 0;
    int IMAGE_FLAG_START_OF_STREAM = 1;

    void onError(long p0, long p1, int p2, Exception p3);
    void onImage(long p0, Uri p1, ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7);
}
