// Stand-in for com.jaltetor.media.container.h264.model.ScalingMatrix of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

/**
 * The seq_scaling_list entries of an SPS: lists 0-5 are 4x4, the rest 8x8; DEFAULT_COUNT lists
 * unless chroma_format_idc is 3 (then 12). An entry stays null when its list is not present.
 */
public class ScalingMatrix {
    public ScalingList[] ScalingList4x4;
    public ScalingList[] ScalingList8x8;
    public static final int DEFAULT_COUNT = 8;

    public ScalingMatrix() { reset(); }

    public void reset() {
        ScalingList4x4 = new ScalingList[6];
        ScalingList8x8 = new ScalingList[6];
    }
}
