// Stand-in for com.jaltetor.media.frameextractor.VideoMetadata of the bound camera SDK.

package com.jaltetor.media.frameextractor;

public class VideoMetadata {
    public FrameSize frameSize;
    public long[] frameTimestampsUs;

    public VideoMetadata(long[] p0, FrameSize p1) {
        frameTimestampsUs = p0;
        frameSize = p1;
    }
}
