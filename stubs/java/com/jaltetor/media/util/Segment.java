// Stand-in for com.jaltetor.media.util.Segment of the bound camera SDK.

package com.jaltetor.media.util;

import java.nio.ByteBuffer;

/** A buffer of stream bytes and its index among the buffers of its pool (demux filters find it by that index). */
public class Segment {
    private final ByteBuffer buffer;
    private final int index;

    public Segment(ByteBuffer p0, int p1) { buffer = p0; index = p1; }

    public ByteBuffer getBuffer() { return buffer; }
    public int getIndex() { return index; }
}
