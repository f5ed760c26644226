// Stand-in for com.jaltetor.media.frameextractor.FrameExtractor of the bound camera SDK.

package com.jaltetor.media.frameextractor;

import android.net.Uri;

public interface FrameExtractor {
    boolean isPrepared();
    VideoMetadata getVideoMetadata();
    Uri extractFrameAtIndex(int p0, FrameSize p1);
    VideoMetadata prepare(Uri p0);
    void release();
}
