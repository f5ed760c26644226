// Stand-in for com.mixpanel.android.java_websocket.drafts.Draft_76 of the bound analytics library.

package com.mixpanel.android.java_websocket.drafts;

public class Draft_76 extends Draft_75 {
    public Draft_76() {}

    public static byte[] createChallenge(String p0, String p1, byte[] p2) { return null; }
}
