// Stand-in for com.jaltetor.media.demux.BaseDemux of the bound camera SDK.

package com.jaltetor.media.demux;

import com.jaltetor.media.container.ts.TsParser;
import com.jaltetor.media.util.Segment;
import java.nio.ByteBuffer;

/**
 * Base of the container demuxers: process() hands a segment to the container's parse(), which
 * calls parseTs() for the runs of TS packets it finds. parseTs() gives every 188-byte packet to the
 * filters of its PID and to PID_MATCH_ALL filters; packets without the sync byte are skipped.
 */
public abstract class BaseDemux implements IDemux {
    public static String TAG = "BaseDemux";

    protected final IDemuxFilter[] filters;

    public BaseDemux(IDemuxFilter[] p0) { filters = p0 == null ? new IDemuxFilter[0] : p0; }

    /** Parses p1 bytes of TS packets from the segment buffer's position, moving the position past them. */
    public void parseTs(Segment p0, int p1) {
        ByteBuffer buffer = p0.getBuffer();
        int end = Math.min(buffer.limit(), buffer.position() + p1);
        for (int at = buffer.position(); at + TsParser.MPEG2_TS_PACKET_SIZE <= end; at += TsParser.MPEG2_TS_PACKET_SIZE) {
            buffer.position(at);
            int pid = TsParser.parsePid(buffer);
            if (pid == DemuxConstants.INVALID_PID) continue;
            for (IDemuxFilter f : filters)
                if (f.getPid() == pid || f.getPid() == DemuxConstants.PID_MATCH_ALL)
                    f.onTsBuffer(p0.getIndex(), at, TsParser.MPEG2_TS_PACKET_SIZE);
        }
        buffer.position(end);
    }

    public void process(Segment p0) {
        parse(p0);
        for (IDemuxFilter f : filters) f.onTsBufferFinished(p0.getIndex());
    }

    public abstract void parse(Segment p0);

    public interface IParser {
        void parse(Segment p0);
    }
}
