// Stand-in for com.jaltetor.media.util.BufferPoolBufferReleaser of the bound camera SDK.

package com.jaltetor.media.util;

public class BufferPoolBufferReleaser implements IBufferReleaser {
    public BufferPoolBufferReleaser(ByteBufferPool p0) {}

    public void release(RefCountedBufferDescriptor p0) {}

    public void release(Object p0) {}
}
