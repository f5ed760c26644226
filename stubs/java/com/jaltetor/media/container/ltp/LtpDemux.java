// Stand-in for com.jaltetor.media.container.ltp.LtpDemux of the bound camera SDK.

package com.jaltetor.media.container.ltp;

import com.jaltetor.media.demux.BaseDemux;
import com.jaltetor.media.demux.IDemuxFilter;
import com.jaltetor.media.util.Segment;
import java.nio.ByteBuffer;
import java.util.concurrent.BlockingQueue;

/**
 * Demuxes segments that hold LTP datagrams (see LtpParser for the header) carrying TS packets.
 * Until a datagram numbered 0 starts a segment, datagrams are skipped (FindStartOfSegmentParser);
 * then each datagram's TS packets go to the filters (FullLtpParser), and endOfFrame ends the
 * filters' samples. A missing datagram number, a header naming more payload than the segment
 * holds, or a segmentSize above p0 (the largest segment, when positive) sends the demux back to
 * looking for a segment start. A parsed segment is offered to the queue p2, when there is one.
 */
public class LtpDemux extends BaseDemux {
    public static String TAG = "LtpDemux";

    private final int segmentSizeMax;
    private final BlockingQueue queue;
    private final LtpParser.Header header = new LtpParser.Header();
    private final FindStartOfSegmentParser findStart = new FindStartOfSegmentParser(this);
    private final FullLtpParser full = new FullLtpParser(this);
    private BaseDemux.IParser parser = findStart;
    private int nextDatagram;

    public LtpDemux(int p0, IDemuxFilter[] p1, BlockingQueue p2) {
        super(p1);
        segmentSizeMax = p0;
        queue = p2;
    }

    @SuppressWarnings("unchecked")
    public void parse(Segment p0) {
        ByteBuffer buffer = p0.getBuffer();
        while (buffer.remaining() >= LtpConstants.LTP_HEADER_SIZE) {
            LtpParser.parseHeader(buffer, header);
            if (header.payloadSize > buffer.remaining()) { parser = findStart; break; }
            int end = buffer.position() + header.payloadSize;
            parser.parse(p0);
            buffer.position(end);
        }
        if (queue != null) queue.offer(p0);
    }

    private boolean sizeOk() { return segmentSizeMax <= 0 || header.segmentSize <= segmentSizeMax; }

    public static class FindStartOfSegmentParser implements BaseDemux.IParser {
        private final LtpDemux demux;

        FindStartOfSegmentParser(LtpDemux d) { demux = d; }

        public void parse(Segment p0) {
            if (demux.header.datagramNumber != 0 || !demux.sizeOk()) return;
            demux.parser = demux.full;
            demux.full.parse(p0);
        }
    }

    public static class FullLtpParser implements BaseDemux.IParser {
        private final LtpDemux demux;

        FullLtpParser(LtpDemux d) { demux = d; }

        public void parse(Segment p0) {
            LtpParser.Header h = demux.header;
            if ((h.datagramNumber != 0 && h.datagramNumber != demux.nextDatagram) || !demux.sizeOk()) {
                demux.parser = demux.findStart;
                return;
            }
            demux.nextDatagram = h.datagramNumber + 1;
            demux.parseTs(p0, h.payloadSize);
            if (h.endOfFrame) for (IDemuxFilter f : demux.filters) f.processSample();
        }
    }
}
