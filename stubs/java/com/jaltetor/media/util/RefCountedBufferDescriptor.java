// Stand-in for com.jaltetor.media.util.RefCountedBufferDescriptor of the bound camera SDK.

package com.jaltetor.media.util;

/** A pool segment held by one reference until it is released. */
public class RefCountedBufferDescriptor {
    final Segment segment;
    int refCount = 1;

    public RefCountedBufferDescriptor(Segment p0) { segment = p0; }
}
