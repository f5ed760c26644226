// Stand-in for com.jaltetor.wsdk.domain.appRoll.GifExtractor of the bound camera SDK.

package com.jaltetor.wsdk.domain.appRoll;

import android.content.Context;
import android.net.Uri;
import java.io.ByteArrayOutputStream;

public class GifExtractor {
    public static String TAG;
    public Context mContext;
    public boolean mDataSourceSet;
    public GifExtractor.EventListener mEventListener;
    public static final int DEFAULT_OUTPUT_HEIGHT = 540;
    public static final int DEFAULT_OUTPUT_WIDTH = 960;

    public GifExtractor(Context p0, Uri p1) {}

    public void createGifFromImages(Uri[] p0, long p1) {}
    public void extractGif(long p0, long p1, int p2, long p3) {}
    public void setEventListener(GifExtractor.EventListener p0) {}

    public interface EventListener {
        void onDataSourceSet();
        void onFrameExtractionComplete(int p0, int p1);
        void onFrameExtractionStart(int p0, int p1);
        void onOutputReady(ByteArrayOutputStream p0);
    }
}
