// Stand-in for com.jaltetor.media.container.h264.model.ScalingMatrix of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

public class ScalingMatrix {
    public ScalingList[] ScalingList4x4;
    public ScalingList[] ScalingList8x8;
    public static final int DEFAULT_COUNT = 8;

    public ScalingMatrix() {}

    public void reset() {}
}
