// Stand-in for com.jaltetor.media.container.ltp.LtpParser of the bound camera SDK.

package com.jaltetor.media.container.ltp;

import java.nio.ByteBuffer;

public class LtpParser {
    public static final int BYTEMASK = 255;

    public LtpParser() {}

    public static void parseHeader(ByteBuffer p0, LtpParser.Header p1) {}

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
