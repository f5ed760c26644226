// Stand-in for com.jaltetor.media.demux.DemuxFilter of the bound camera SDK.

package com.jaltetor.media.demux;

import com.jaltetor.media.container.ts.TsHeader;
import com.jaltetor.media.container.ts.TsParser;
import com.jaltetor.media.loader.ISampleExtractor;
import com.jaltetor.media.util.CopyDescriptor;
import com.jaltetor.media.util.RefCountedBufferDescriptor;
import com.jaltetor.media.util.Segment;
import java.io.ByteArrayOutputStream;
import java.nio.ByteBuffer;
import java.util.LinkedHashMap;
import java.util.Map;

/**
 * Collects the PES packets of one PID (or of each PID, for PID_MATCH_ALL) from the TS packets the
 * demux hands it: onTsBuffer(segment index, offset, length) names a TS packet inside segments[index].
 * A packet with payload_unit_start_indicator ends the sample before it; a sample is the PES payload
 * (after the PES header) and goes to the extractor as a CopyDescriptor; processSample() ends the
 * open samples. A continuity-counter gap drops the sample it falls in. Packets are copied as they
 * come, so no segment is held.
 */
public class DemuxFilter implements IDemuxFilter {
    public static String TAG = "DemuxFilter";

    private static class Stream {
        final ByteArrayOutputStream sample = new ByteArrayOutputStream();
        int lastCounter = -1;
        boolean open;
    }

    private final int pid;
    private final ISampleExtractor extractor;
    private final Segment[] segments;
    private final Map<Integer, Stream> streams = new LinkedHashMap<>();
    private final TsHeader header = new TsHeader();
    private Stream current;

    public DemuxFilter(int p0, ISampleExtractor p1, Segment[] p2, RefCountedBufferDescriptor[] p3) {
        pid = p0;
        extractor = p1;
        segments = p2;
        current = stream(p0);
    }

    public int getPid() { return pid; }

    /** True when the counter follows the PID's last one (mod 16) or is its first; it becomes the last one. */
    public boolean checkContinuityCounter(int p0) {
        boolean ok = current.lastCounter < 0 || p0 == ((current.lastCounter + 1) & 0x0F);
        current.lastCounter = p0 & 0x0F;
        return ok;
    }

    public void onTsBuffer(int p0, int p1, int p2) {
        ByteBuffer packet = segments[p0].getBuffer().duplicate();
        packet.limit(p1 + p2).position(p1);
        try {
            TsParser.parseHeader(packet, header);
        } catch (TsParser.ParseException e) {
            return;
        }
        current = stream(header.pid);
        int payload = p1 + 4 + (header.adaptation ? 1 + header.adaptationLength : 0);
        if (payload >= p1 + p2) return;
        if (!checkContinuityCounter(header.continuityCounter)) { current.sample.reset(); current.open = false; }
        if (header.startIndicator) {
            flush(header.pid, current);
            if (!header.hasPes) return;
            payload += 9 + (packet.get(payload + 8) & 0xFF);
            current.open = true;
        }
        if (current.open && payload < p1 + p2) {
            byte[] bytes = new byte[p1 + p2 - payload];
            packet.position(payload);
            packet.get(bytes);
            current.sample.write(bytes, 0, bytes.length);
        }
    }

    public void onTsBufferFinished(int p0) {}

    public void processSample() {
        for (Map.Entry<Integer, Stream> e : streams.entrySet()) flush(e.getKey(), e.getValue());
    }

    private void flush(int samplePid, Stream s) {
        if (s.open && s.sample.size() > 0 && extractor != null)
            extractor.write(new CopyDescriptor(samplePid, ByteBuffer.wrap(s.sample.toByteArray())));
        s.sample.reset();
        s.open = false;
    }

    private Stream stream(int p) {
        Stream s = streams.get(p);
        if (s == null) streams.put(p, s = new Stream());
        return s;
    }
}
