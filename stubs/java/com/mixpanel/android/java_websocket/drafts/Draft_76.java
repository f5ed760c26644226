// Stand-in for com.mixpanel.android.java_websocket.drafts.Draft_76 of the bound analytics library.

package com.mixpanel.android.java_websocket.drafts;

import java.security.MessageDigest;
import java.security.NoSuchAlgorithmException;

public class Draft_76 extends Draft_75 {
    public Draft_76() {}

    // The hixie-76 handshake answer: MD5 of key1's and key2's numbers (each its digits divided by
    // its spaces, as 4 big-endian bytes) followed by the 8 bytes of key3.
    public static byte[] createChallenge(String p0, String p1, byte[] p2) {
        byte[] challenge = new byte[16];
        System.arraycopy(keyPart(p0), 0, challenge, 0, 4);
        System.arraycopy(keyPart(p1), 0, challenge, 4, 4);
        System.arraycopy(p2, 0, challenge, 8, Math.min(8, p2.length));
        try {
            return MessageDigest.getInstance("MD5").digest(challenge);
        } catch (NoSuchAlgorithmException e) {
            throw new IllegalStateException(e);
        }
    }

    static byte[] keyPart(String key) {
        String digits = key.replaceAll("[^0-9]", "");
        long spaces = key.chars().filter(c -> c == ' ').count();
        if (digits.isEmpty() || spaces == 0)
            throw new IllegalArgumentException("invalid Sec-WebSocket-Key: no digits or no spaces in " + key);
        long number = Long.parseLong(digits);
        if (number % spaces != 0)
            throw new IllegalArgumentException("invalid Sec-WebSocket-Key: " + number + " is not a multiple of its " + spaces + " spaces");
        long part = number / spaces;
        return new byte[] { (byte) (part >> 24), (byte) (part >> 16), (byte) (part >> 8), (byte) part };
    }
}
