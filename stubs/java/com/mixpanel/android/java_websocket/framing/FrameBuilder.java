// Stand-in for com.mixpanel.android.java_websocket.framing.FrameBuilder of the bound analytics library.

package com.mixpanel.android.java_websocket.framing;

import java.nio.ByteBuffer;

public interface FrameBuilder extends Framedata {
    void setFin(boolean p0);
    void setOptcode(Framedata.Opcode p0);
    void setPayload(ByteBuffer p0);
    void setTransferemasked(boolean p0);
    void append(Framedata p0);
    boolean isFin();
    Framedata.Opcode getOpcode();
    ByteBuffer getPayloadData();
    boolean getTransfereMasked();
}
