// Stand-in for com.jaltetor.media.container.ltp.LtpDemux of the bound camera SDK.

package com.jaltetor.media.container.ltp;

import com.jaltetor.media.demux.BaseDemux;
import com.jaltetor.media.demux.IDemuxFilter;
import com.jaltetor.media.util.Segment;
import java.util.concurrent.BlockingQueue;

public class LtpDemux extends BaseDemux {
    public static String TAG;

    public LtpDemux(int p0, IDemuxFilter[] p1, BlockingQueue p2) { super((IDemuxFilter[]) null); }

    public void parse(Segment p0) {}

    public static class FindStartOfSegmentParser implements BaseDemux.IParser {
        public void parse(Segment p0) {}
    }

    public static class FullLtpParser implements BaseDemux.IParser {
        public void parse(Segment p0) {}
    }
}
