// Stand-in for com.jaltetor.media.container.h264.model.ScalingList of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

import com.jaltetor.media.container.h264.reader.CAVLCReader;

public class ScalingList {
    public int[] scalingList;
    public boolean useDefaultScalingMatrixFlag;
    public static final int MAX_LENGTH = 64;

    public ScalingList() {}

    public int getLength() { return 0; }
    public void read(CAVLCReader p0, int p1) {}
    public void reset() {}
}
