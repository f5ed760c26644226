// Stand-in for com.jaltetor.media.container.ts.TsParser of the bound camera SDK.

package com.jaltetor.media.container.ts;

import java.nio.ByteBuffer;

public class TsParser {
    public static final int MPEG2_TS_PACKET_SIZE = 188;
    public static final int MPEG2_TS_SYNC_BYTE = 0x47;

    public static void parseHeader(ByteBuffer p0, TsHeader p1) {}
    public static int parsePid(ByteBuffer p0) { return 0; }

    public static class ParseException extends Exception {
    }
}
