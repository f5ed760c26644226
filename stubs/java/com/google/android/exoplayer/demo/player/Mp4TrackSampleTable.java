// Stand-in for com.google.android.exoplayer.demo.player.Mp4TrackSampleTable of the bound camera SDK.

package com.google.android.exoplayer.demo.player;

public class Mp4TrackSampleTable {
    public int[] flags;
    public int maximumSize;
    public long[] offsets;
    public int sampleCount;
    public int[] sizes;
    public long[] timestampsUs;
    public static final int NO_SAMPLE = -1;

    public static class Builder {
        public Builder() {}

        public Mp4TrackSampleTable build() { return null; }
        public Mp4TrackSampleTable.Builder flags(int[] p0) { return null; }
        public Mp4TrackSampleTable.Builder maximumSize(int p0) { return null; }
        public Mp4TrackSampleTable.Builder offsets(long[] p0) { return null; }
        public Mp4TrackSampleTable.Builder sampleCount(int p0) { return null; }
        public Mp4TrackSampleTable.Builder sizes(int[] p0) { return null; }
        public Mp4TrackSampleTable.Builder timestampsUs(long[] p0) { return null; }
    }
}
