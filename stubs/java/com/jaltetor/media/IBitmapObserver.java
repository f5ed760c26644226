// Stand-in for com.jaltetor.media.IBitmapObserver of the bound camera SDK.

package com.jaltetor.media;

import android.graphics.Bitmap;

public interface IBitmapObserver {
    IBitmapObserver EMPTY = new IBitmapObserver() {
        public void processBitmap(Bitmap p0, int p1, int p2, Bitmap.Config p3, long p4) {}
    };

    void processBitmap(Bitmap p0, int p1, int p2, Bitmap.Config p3, long p4);
}
