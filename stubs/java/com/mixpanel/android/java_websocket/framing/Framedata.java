// Stand-in for com.mixpanel.android.java_websocket.framing.Framedata of the bound analytics library.

package com.mixpanel.android.java_websocket.framing;

import java.nio.ByteBuffer;

public interface Framedata {
    void append(Framedata p0);
    boolean isFin();
    Framedata.Opcode getOpcode();
    ByteBuffer getPayloadData();
    boolean getTransfereMasked();

    public enum Opcode {
    }
}
