// Stand-in for com.jaltetor.common.GPByteUtils of the bound camera SDK.

package com.jaltetor.common;

import java.math.BigInteger;
import java.nio.charset.Charset;
import java.util.Arrays;

/**
 * Byte helpers. The boolean of the getXFromUnsignedBytes methods is big-endian (true: the first
 * byte is the most significant); they give the default when the range is outside the array or too
 * long for the result. Hex strings are upper case, two digits a byte.
 */
public class GPByteUtils {
    public static byte[] EMPTY_BYTES = new byte[0];
    public static final int MAX_UNSIGNED_BYTE_VALUE = 255;

    public GPByteUtils() {}

    public static boolean bytesEqual(byte[] p0, byte[] p1) { return Arrays.equals(p0, p1); }

    public static boolean canFitInOneUnsignedByte(int p0) { return p0 >= 0 && p0 <= MAX_UNSIGNED_BYTE_VALUE; }

    public static String dumpBytes(byte[] p0) { return toByteString(p0, " "); }

    public static BigInteger getBigIntegerFromUnsignedBytes(byte[] p0, int p1, int p2, BigInteger p3, boolean p4) {
        byte[] b = ordered(p0, p1, p2, p4);
        return b == null ? p3 : new BigInteger(1, b);
    }

    public static int getIntFromUnsignedBytes(byte[] p0, int p1, int p2, int p3, boolean p4) {
        return p2 > 4 ? p3 : (int) getLongFromUnsignedBytes(p0, p1, p2, p3, p4);
    }

    public static long getLongFromUnsignedBytes(byte[] p0, int p1, int p2, long p3, boolean p4) {
        byte[] b = p2 > 8 ? null : ordered(p0, p1, p2, p4);
        if (b == null) return p3;
        long v = 0;
        for (byte x : b) v = (v << 8) | (x & 0xFF);
        return v;
    }

    public static String getStringFromBytes(byte[] p0, int p1, int p2, String p3) {
        if (!inRange(p0, p1, p2)) return null;
        try {
            return new String(p0, p1, p2, Charset.forName(p3));
        } catch (RuntimeException e) {
            return null;
        }
    }

    /** Writes the value's low bytes, most significant first, over the whole array (a new 4-byte one for null). */
    public static byte[] intToBytes(int p0, byte[] p1) {
        byte[] b = p1 == null ? new byte[4] : p1;
        for (int i = b.length - 1, v = p0; i >= 0; i--, v >>>= 8) b[i] = i < b.length - 4 ? 0 : (byte) v;
        return b;
    }

    public static boolean isEmpty(byte[] p0) { return p0 == null || p0.length == 0; }

    public static String toByteString(byte[] p0, String p1) {
        if (p0 == null) return "";
        StringBuilder s = new StringBuilder();
        for (int i = 0; i < p0.length; i++) {
            if (i > 0 && p1 != null) s.append(p1);
            s.append(String.format("%02X", p0[i] & 0xFF));
        }
        return s.toString();
    }

    /** Copies p2 bytes from p1 into p3, or into a new array when p3 is null or shorter; EMPTY_BYTES for a range outside p0. */
    public static byte[] toSubArray(byte[] p0, int p1, int p2, byte[] p3) {
        if (!inRange(p0, p1, p2)) return EMPTY_BYTES;
        byte[] d = p3 == null || p3.length < p2 ? new byte[p2] : p3;
        System.arraycopy(p0, p1, d, 0, p2);
        return d;
    }

    public static int unsignedByteToInt(byte p0) { return p0 & 0xFF; }
    public static long unsignedByteToLong(byte p0) { return p0 & 0xFFL; }

    private static boolean inRange(byte[] b, int off, int len) {
        return b != null && off >= 0 && len >= 0 && off + len <= b.length;
    }

    private static byte[] ordered(byte[] b, int off, int len, boolean bigEndian) {
        if (len <= 0 || !inRange(b, off, len)) return null;
        byte[] r = Arrays.copyOfRange(b, off, off + len);
        if (!bigEndian)
            for (int i = 0; i < len / 2; i++) { byte t = r[i]; r[i] = r[len - 1 - i]; r[len - 1 - i] = t; }
        return r;
    }
}
