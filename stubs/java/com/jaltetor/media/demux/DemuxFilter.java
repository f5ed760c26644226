// Stand-in for com.jaltetor.media.demux.DemuxFilter of the bound camera SDK.

package com.jaltetor.media.demux;

import com.jaltetor.media.loader.ISampleExtractor;
import com.jaltetor.media.util.RefCountedBufferDescriptor;
import com.jaltetor.media.util.Segment;

public class DemuxFilter implements IDemuxFilter {
    public static String TAG;

    public DemuxFilter(int p0, ISampleExtractor p1, Segment[] p2, RefCountedBufferDescriptor[] p3) {}

    public int getPid() { return 0; }
    public boolean checkContinuityCounter(int p0) { return false; }
    public void onTsBuffer(int p0, int p1, int p2) {}
    public void onTsBufferFinished(int p0) {}
    public void processSample() {}
}
