// Stand-in for com.jaltetor.media.container.h264.reader.CAVLCReader of the bound camera SDK.

package com.jaltetor.media.container.h264.reader;

import java.nio.ByteBuffer;

/**
 * Reads the bits of an H.264 NAL unit payload (from the buffer's position on, after the NAL unit
 * header byte) most significant bit first, skipping emulation_prevention_three_byte (00 00 03):
 * u(n), u(1) and the Exp-Golomb codes ue(v) and se(v) of ITU-T H.264 7.2 and 9.1.
 */
public class CAVLCReader {
    private final ByteBuffer buffer;
    private int current, bitsLeft, zeros;

    public CAVLCReader(ByteBuffer p0) { buffer = p0; }

    public int readNBit(int p0) {
        int v = 0;
        for (int i = 0; i < p0; i++) v = (v << 1) | bit();
        return v;
    }

    public boolean readBool() { return bit() == 1; }

    public int readUE() {
        int leadingZeros = 0;
        while (bit() == 0) {
            if (++leadingZeros > 31) throw new IllegalStateException("invalid Exp-Golomb code");
        }
        return (int) ((1L << leadingZeros) - 1 + (readNBit(leadingZeros) & 0xFFFFFFFFL));
    }

    public int readSE() {
        int k = readUE();
        return (k & 1) != 0 ? (k + 1) / 2 : -(k / 2);
    }

    private int bit() {
        if (bitsLeft == 0) {
            if (!buffer.hasRemaining()) throw new IllegalStateException("end of NAL unit data");
            current = buffer.get() & 0xFF;
            if (zeros >= 2 && current == 3) {
                if (!buffer.hasRemaining()) throw new IllegalStateException("end of NAL unit data");
                zeros = 0;
                current = buffer.get() & 0xFF;
            }
            zeros = current == 0 ? zeros + 1 : 0;
            bitsLeft = 8;
        }
        return (current >> --bitsLeft) & 1;
    }
}
