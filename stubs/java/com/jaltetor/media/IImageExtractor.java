// Stand-in for com.jaltetor.media.IImageExtractor of the bound camera SDK.

package com.jaltetor.media;

import android.net.Uri;
import com.jaltetor.common.contract.IObservable;
import java.io.File;

public interface IImageExtractor extends IObservable {
    IImageExtractor EMPTY = new IImageExtractor() {
        public File getCacheRootDir() { return null; }
        public void cancel(int p0) {}
        public void cancelAll() {}
        public long getFramesAfter(long p0, int p1) { return 0; }
        public long getFramesAfter(long p0, int p1, long p2) { return 0; }
        public long getFramesAt(long p0, int p1) { return 0; }
        public long getFramesAt(long p0, int p1, long p2) { return 0; }
        public long getFramesBefore(long p0, int p1) { return 0; }
        public long getFramesBefore(long p0, int p1, long p2) { return 0; }
        public void prepare(Uri p0) {}
        public void prepare(Uri p0, int p1, int p2, long p3) {}
        public void reset(IImageExtractor.IResetListener p0) {}
        public void setOutputFormat(ImageOutputFormat p0) {}
        public void setOutputQuality(int p0) {}
        public void registerObserver(Object p0) {}
        public void unregisterObserver(Object p0) {}
    };
    long TIMEOUT_NONE = -1L;

    File getCacheRootDir();
    void cancel(int p0);
    void cancelAll();
    long getFramesAfter(long p0, int p1);
    long getFramesAfter(long p0, int p1, long p2);
    long getFramesAt(long p0, int p1);
    long getFramesAt(long p0, int p1, long p2);
    long getFramesBefore(long p0, int p1);
    long getFramesBefore(long p0, int p1, long p2);
    void prepare(Uri p0);
    void prepare(Uri p0, int p1, int p2, long p3);
    void reset(IImageExtractor.IResetListener p0);
    void setOutputFormat(ImageOutputFormat p0);
    void setOutputQuality(int p0);
    void registerObserver(Object p0);
    void unregisterObserver(Object p0);

    public interface IResetListener {
        void onResetDone();
    }
}
