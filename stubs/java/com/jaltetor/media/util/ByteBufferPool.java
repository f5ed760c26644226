// Stand-in for com.jaltetor.media.util.ByteBufferPool of the bound camera SDK.

package com.jaltetor.media.util;

import com.jaltetor.media.container.ts.TsParser;
import java.nio.ByteBuffer;
import java.util.ArrayDeque;

/**
 * A fixed set of equal buffers moving between an empty side (for the producer to fill) and a
 * filled side (for the consumer). Takes do not block: they give null when their side is empty.
 * A segment already on a side, or not of this pool, is not put twice.
 */
public class ByteBufferPool {
    private final Segment[] segments;
    private final int bufferSize;
    private final ArrayDeque<Segment> empty = new ArrayDeque<>(), filled = new ArrayDeque<>();

    private ByteBufferPool(int count, int size) {
        segments = new Segment[count];
        bufferSize = size;
        for (int i = 0; i < count; i++) segments[i] = new Segment(ByteBuffer.allocate(size), i);
        reset();
    }

    public synchronized int getBufferSize() { return bufferSize; }
    public synchronized int getCapacity() { return segments.length; }
    public synchronized int getEmptyCount() { return empty.size(); }
    public synchronized int getFilledCount() { return filled.size(); }

    public synchronized Segment[] asReadOnlyBuffers() {
        Segment[] r = new Segment[segments.length];
        for (int i = 0; i < r.length; i++) r[i] = new Segment(segments[i].getBuffer().asReadOnlyBuffer(), i);
        return r;
    }

    public synchronized Segment peekFilled() { return filled.peek(); }

    public synchronized void putEmpty(Segment p0) {
        if (!owns(p0) || empty.contains(p0)) return;
        filled.remove(p0);
        p0.getBuffer().clear();
        empty.add(p0);
    }

    public synchronized void putEmpty(int p0) {
        if (p0 >= 0 && p0 < segments.length) putEmpty(segments[p0]);
    }

    public synchronized boolean putFilled(Segment p0) {
        if (!owns(p0) || filled.contains(p0)) return false;
        empty.remove(p0);
        return filled.add(p0);
    }

    public synchronized void reset() {
        empty.clear();
        filled.clear();
        for (Segment s : segments) { s.getBuffer().clear(); empty.add(s); }
    }

    public synchronized Segment takeEmpty() { return empty.poll(); }
    public synchronized Segment takeFilled() { return filled.poll(); }

    private boolean owns(Segment s) {
        return s != null && s.getIndex() >= 0 && s.getIndex() < segments.length && segments[s.getIndex()] == s;
    }

    public static class Builder {
        private int count = 1, size = TsParser.MPEG2_TS_PACKET_SIZE;

        public Builder() {}

        public ByteBufferPool build() {
            if (count <= 0 || size <= 0) throw new IllegalArgumentException("buffer count and size must be positive");
            return new ByteBufferPool(count, size);
        }
        public ByteBufferPool.Builder setBufferCount(int p0) { count = p0; return this; }
        public ByteBufferPool.Builder setBufferSize(int p0) { size = p0; return this; }
    }
}
