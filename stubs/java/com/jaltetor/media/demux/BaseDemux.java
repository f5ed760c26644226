// Stand-in for com.jaltetor.media.demux.BaseDemux of the bound camera SDK.

package com.jaltetor.media.demux;

import com.jaltetor.media.util.Segment;

public abstract class BaseDemux implements IDemux {
    public static String TAG;

    public BaseDemux(IDemuxFilter[] p0) {}

    public void parseTs(Segment p0, int p1) {}
    public void process(Segment p0) {}
    public abstract void parse(Segment p0);

    public interface IParser {
        void parse(Segment p0);
    }
}
