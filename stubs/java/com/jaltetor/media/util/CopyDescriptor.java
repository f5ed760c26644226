// Stand-in for com.jaltetor.media.util.CopyDescriptor of the bound camera SDK.

package com.jaltetor.media.util;

import java.nio.ByteBuffer;

/** One demuxed sample for a sample extractor to copy: the PID it came from and its bytes. */
public class CopyDescriptor {
    private final int pid;
    private final ByteBuffer buffer;

    public CopyDescriptor(int p0, ByteBuffer p1) { pid = p0; buffer = p1; }

    public int getPid() { return pid; }
    public ByteBuffer getBuffer() { return buffer; }
}
