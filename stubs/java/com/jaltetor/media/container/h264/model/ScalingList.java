// Stand-in for com.jaltetor.media.container.h264.model.ScalingList of the bound camera SDK.

package com.jaltetor.media.container.h264.model;

import com.jaltetor.media.container.h264.reader.CAVLCReader;

/** scaling_list() of ITU-T H.264 7.3.2.1.1.1. */
public class ScalingList {
    public int[] scalingList;
    public boolean useDefaultScalingMatrixFlag;
    public static final int MAX_LENGTH = 64;

    public ScalingList() { reset(); }

    public int getLength() { return scalingList.length; }

    public void read(CAVLCReader p0, int p1) {
        if (p1 < 0 || p1 > MAX_LENGTH) throw new IllegalArgumentException("scaling list size " + p1);
        scalingList = new int[p1];
        useDefaultScalingMatrixFlag = false;
        int lastScale = 8, nextScale = 8;
        for (int j = 0; j < p1; j++) {
            if (nextScale != 0) {
                nextScale = (lastScale + p0.readSE() + 256) % 256;
                useDefaultScalingMatrixFlag = j == 0 && nextScale == 0;
            }
            scalingList[j] = nextScale == 0 ? lastScale : nextScale;
            lastScale = scalingList[j];
        }
    }

    public void reset() {
        scalingList = new int[0];
        useDefaultScalingMatrixFlag = false;
    }
}
