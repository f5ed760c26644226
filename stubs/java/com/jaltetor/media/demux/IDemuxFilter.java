// Stand-in for com.jaltetor.media.demux.IDemuxFilter of the bound camera SDK.

package com.jaltetor.media.demux;

public interface IDemuxFilter {
    IDemuxFilter EMPTY = new IDemuxFilter() {
        public int getPid() { return DemuxConstants.INVALID_PID; }
        public void onTsBuffer(int p0, int p1, int p2) {}
        public void onTsBufferFinished(int p0) {}
        public void processSample() {}
    };

    int getPid();
    void onTsBuffer(int p0, int p1, int p2);
    void onTsBufferFinished(int p0);
    void processSample();
}
