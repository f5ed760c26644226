// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.VideoMetaData of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public class VideoMetaData {
    public String Duration;
    public String profile;
    public int tag_count;
    public int[] tags;

    public VideoMetaData() {}
}
