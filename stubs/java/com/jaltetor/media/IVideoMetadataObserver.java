// Stand-in for com.jaltetor.media.IVideoMetadataObserver of the bound camera SDK.

package com.jaltetor.media;

public interface IVideoMetadataObserver {
    void onVideoResolution(int p0, int p1);
}
