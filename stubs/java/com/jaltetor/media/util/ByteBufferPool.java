// Stand-in for com.jaltetor.media.util.ByteBufferPool of the bound camera SDK.

package com.jaltetor.media.util;

public class ByteBufferPool {
    public int getBufferSize() { return 0; }
    public int getCapacity() { return 0; }
    public int getEmptyCount() { return 0; }
    public int getFilledCount() { return 0; }
    public Segment[] asReadOnlyBuffers() { return null; }
    public Segment peekFilled() { return null; }
    public void putEmpty(Segment p0) {}
    public void putEmpty(int p0) {}
    public boolean putFilled(Segment p0) { return false; }
    public void reset() {}
    public Segment takeEmpty() { return null; }
    public Segment takeFilled() { return null; }

    public static class Builder {
        public Builder() {}

        public ByteBufferPool build() { return null; }
        public ByteBufferPool.Builder setBufferCount(int p0) { return null; }
        public ByteBufferPool.Builder setBufferSize(int p0) { return null; }
    }
}
