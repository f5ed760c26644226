// Stand-in for com.jaltetor.media.demux.DemuxConstants of the bound camera SDK.

package com.jaltetor.media.demux;

public class DemuxConstants {
    public static final int INVALID_PID = -1;
    public static final int PID_MATCH_ALL = -2;

    public DemuxConstants() {}
}
