// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.VideoMetaData of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

import java.util.Arrays;

// A video's metadata as the camera names it: duration, profile, and its HiLight tags (milliseconds).
public class VideoMetaData {
    public String Duration;
    public String profile;
    public int tag_count;
    public int[] tags;

    public VideoMetaData() {}

    public String toString() {
        return "VideoMetaData{Duration=" + Duration + ", profile=" + profile + ", tags=" + Arrays.toString(tags) + "}";
    }
}
