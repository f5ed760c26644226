// Stand-in for com.jaltetor.media.util.BufferPoolBufferReleaser of the bound camera SDK.

package com.jaltetor.media.util;

/** Gives a descriptor's segment back to the empty side of the pool when its last reference goes. */
public class BufferPoolBufferReleaser implements IBufferReleaser {
    private final ByteBufferPool pool;

    public BufferPoolBufferReleaser(ByteBufferPool p0) { pool = p0; }

    public void release(RefCountedBufferDescriptor p0) {
        if (p0.refCount > 0 && --p0.refCount == 0) pool.putEmpty(p0.segment);
    }

    public void release(Object p0) { release((RefCountedBufferDescriptor) p0); }
}
