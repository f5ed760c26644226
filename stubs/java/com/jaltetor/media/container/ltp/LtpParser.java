// Stand-in for com.jaltetor.media.container.ltp.LtpParser of the bound camera SDK.

package com.jaltetor.media.container.ltp;

import java.nio.ByteBuffer;

/**
 * Reads the LTP_HEADER_SIZE (12) byte header in front of every datagram. This stand-in's layout,
 * big-endian, made from the Header fields:
 * <pre>
 *  byte 0      version
 *  byte 1      bit 7 endOfFrame, bit 6 endOfGop, bits 3..0 payloadType (PAYLOAD_TYPE_*)
 *  bytes 2-3   segmentNumber
 *  bytes 4-7   segmentSize: payload bytes of the whole segment (unsigned, hence long)
 *  bytes 8-9   datagramNumber: 0 for the first datagram of a segment
 *  bytes 10-11 payloadSize: payload bytes after this header (at most 7 TS packets)
 * </pre>
 * The buffer's position moves past the header.
 */
public class LtpParser {
    public static final int BYTEMASK = 255;

    public LtpParser() {}

    public static void parseHeader(ByteBuffer p0, LtpParser.Header p1) {
        p1.version = p0.get() & BYTEMASK;
        int flags = p0.get() & BYTEMASK;
        p1.endOfFrame = (flags & 0x80) != 0;
        p1.endOfGop = (flags & 0x40) != 0;
        p1.payloadType = flags & 0x0F;
        p1.segmentNumber = p0.getShort() & 0xFFFF;
        p1.segmentSize = p0.getInt() & 0xFFFFFFFFL;
        p1.datagramNumber = p0.getShort() & 0xFFFF;
        p1.payloadSize = p0.getShort() & 0xFFFF;
    }

    public static class Header {
        public int datagramNumber;
        public boolean endOfFrame;
        public boolean endOfGop;
        public int payloadSize;
        public int payloadType;
        public int segmentNumber;
        public long segmentSize;
        public int version;

        public Header() {}
    }
}
