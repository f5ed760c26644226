// Stand-in for com.jaltetor.media.container.ts.TsParser of the bound camera SDK.

package com.jaltetor.media.container.ts;

import com.jaltetor.media.demux.DemuxConstants;
import java.nio.ByteBuffer;

/**
 * Reads the 4-byte MPEG-2 TS packet header (ISO/IEC 13818-1, 2.4.3.2) at the buffer's position,
 * without moving it: sync byte, payload_unit_start_indicator, 13-bit PID, adaptation_field_control,
 * continuity_counter, then adaptation_field_length and, on a unit start, the PES start code and
 * PES_packet_length.
 */
public class TsParser {
    public static final int MPEG2_TS_PACKET_SIZE = 188;
    public static final int MPEG2_TS_SYNC_BYTE = 0x47;

    public static void parseHeader(ByteBuffer p0, TsHeader p1) throws ParseException {
        int p = p0.position();
        if (p0.remaining() < MPEG2_TS_PACKET_SIZE) throw new ParseException("short packet: " + p0.remaining() + " bytes");
        if ((p0.get(p) & 0xFF) != MPEG2_TS_SYNC_BYTE) throw new ParseException("no sync byte");
        int b1 = p0.get(p + 1) & 0xFF, b3 = p0.get(p + 3) & 0xFF;
        int control = (b3 >> 4) & 3;
        if (control == 0) throw new ParseException("reserved adaptation_field_control");
        p1.startIndicator = (b1 & 0x40) != 0;
        p1.pid = ((b1 & 0x1F) << 8) | (p0.get(p + 2) & 0xFF);
        p1.continuityCounter = b3 & 0x0F;
        p1.adaptation = (control & 2) != 0;
        p1.adaptationLength = p1.adaptation ? p0.get(p + 4) & 0xFF : 0;
        int payload = 4 + (p1.adaptation ? 1 + p1.adaptationLength : 0);
        if (payload > MPEG2_TS_PACKET_SIZE || (control == 3 && payload == MPEG2_TS_PACKET_SIZE))
            throw new ParseException("adaptation field too long: " + p1.adaptationLength);
        p1.hasPes = p1.startIndicator && (control & 1) != 0 && payload + 6 <= MPEG2_TS_PACKET_SIZE
                && p0.get(p + payload) == 0 && p0.get(p + payload + 1) == 0 && p0.get(p + payload + 2) == 1;
        p1.pesSize = p1.hasPes ? ((p0.get(p + payload + 4) & 0xFF) << 8) | (p0.get(p + payload + 5) & 0xFF) : 0;
    }

    /** The PID of the packet at the buffer's position, or INVALID_PID when it does not start with the sync byte. */
    public static int parsePid(ByteBuffer p0) {
        int p = p0.position();
        if (p0.remaining() < 4 || (p0.get(p) & 0xFF) != MPEG2_TS_SYNC_BYTE) return DemuxConstants.INVALID_PID;
        return ((p0.get(p + 1) & 0x1F) << 8) | (p0.get(p + 2) & 0xFF);
    }

    public static class ParseException extends Exception {
        ParseException(String message) { super(message); }
    }
}
