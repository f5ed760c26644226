// Stand-in for com.jaltetor.common.GPByteUtils of the bound camera SDK.

package com.jaltetor.common;

import java.math.BigInteger;

public class GPByteUtils {
    public static byte[] EMPTY_BYTES;
    public static final int MAX_UNSIGNED_BYTE_VALUE = 255;

    public GPByteUtils() {}

    public static boolean bytesEqual(byte[] p0, byte[] p1) { return false; }
    public static boolean canFitInOneUnsignedByte(int p0) { return false; }
    public static String dumpBytes(byte[] p0) { return null; }
    public static BigInteger getBigIntegerFromUnsignedBytes(byte[] p0, int p1, int p2, BigInteger p3, boolean p4) { return null; }
    public static int getIntFromUnsignedBytes(byte[] p0, int p1, int p2, int p3, boolean p4) { return 0; }
    public static long getLongFromUnsignedBytes(byte[] p0, int p1, int p2, long p3, boolean p4) { return 0; }
    public static String getStringFromBytes(byte[] p0, int p1, int p2, String p3) { return null; }
    public static byte[] intToBytes(int p0, byte[] p1) { return null; }
    public static boolean isEmpty(byte[] p0) { return false; }
    public static String toByteString(byte[] p0, String p1) { return null; }
    public static byte[] toSubArray(byte[] p0, int p1, int p2, byte[] p3) { return null; }
    public static int unsignedByteToInt(byte p0) { return 0; }
    public static long unsignedByteToLong(byte p0) { return 0; }
}
