// Stand-in for com.google.android.exoplayer.demo.player.Mp4TrackSampleTable of the bound camera SDK.

package com.google.android.exoplayer.demo.player;

/**
 * The samples of one MP4 track: byte offset, size, flags and timestamp of sample i at index i.
 * build() refuses arrays shorter than sampleCount; maximumSize is the largest size unless given.
 */
public class Mp4TrackSampleTable {
    public int[] flags;
    public int maximumSize;
    public long[] offsets;
    public int sampleCount;
    public int[] sizes;
    public long[] timestampsUs;
    public static final int NO_SAMPLE = -1;

    public static class Builder {
        private int sampleCount, maximumSize = NO_SAMPLE;
        private long[] offsets = new long[0], timestampsUs = new long[0];
        private int[] sizes = new int[0], flags = new int[0];

        public Builder() {}

        public Mp4TrackSampleTable build() {
            if (sampleCount < 0 || offsets.length < sampleCount || sizes.length < sampleCount
                    || flags.length < sampleCount || timestampsUs.length < sampleCount)
                throw new IllegalStateException("sample arrays do not cover " + sampleCount + " samples");
            Mp4TrackSampleTable t = new Mp4TrackSampleTable();
            t.sampleCount = sampleCount;
            t.offsets = offsets;
            t.sizes = sizes;
            t.flags = flags;
            t.timestampsUs = timestampsUs;
            t.maximumSize = maximumSize;
            if (t.maximumSize == NO_SAMPLE)
                for (int i = 0; i < sampleCount; i++) t.maximumSize = Math.max(t.maximumSize, sizes[i]);
            return t;
        }
        public Mp4TrackSampleTable.Builder flags(int[] p0) { flags = p0 == null ? new int[0] : p0; return this; }
        public Mp4TrackSampleTable.Builder maximumSize(int p0) { maximumSize = p0; return this; }
        public Mp4TrackSampleTable.Builder offsets(long[] p0) { offsets = p0 == null ? new long[0] : p0; return this; }
        public Mp4TrackSampleTable.Builder sampleCount(int p0) { sampleCount = p0; return this; }
        public Mp4TrackSampleTable.Builder sizes(int[] p0) { sizes = p0 == null ? new int[0] : p0; return this; }
        public Mp4TrackSampleTable.Builder timestampsUs(long[] p0) { timestampsUs = p0 == null ? new long[0] : p0; return this; }
    }
}
