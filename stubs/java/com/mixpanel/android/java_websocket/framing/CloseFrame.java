// Stand-in for com.mixpanel.android.java_websocket.framing.CloseFrame of the bound analytics library.

package com.mixpanel.android.java_websocket.framing;

import java.nio.ByteBuffer;

public interface CloseFrame extends Framedata {
    int getCloseCode();
    String getMessage();
    void append(Framedata p0);
    boolean isFin();
    Framedata.Opcode getOpcode();
    ByteBuffer getPayloadData();
    boolean getTransfereMasked();
}
