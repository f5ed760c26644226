// Stand-in for com.jaltetor.wsdk.domain.camera.status.GpRadioInfo of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;

// Radio states: 0 the camera has no such radio, 1 off (turned off, or the camera is away), 2 on.
public class GpRadioInfo {
    public static GpRadioInfo UNKNOWN = new GpRadioInfo(GpNetworkType.UNKNOWN);

    private final GpNetworkType type;
    private final int state;

    public GpRadioInfo(GpNetworkType p0) { this(p0, 0); }
    public GpRadioInfo(GpNetworkType type, int state) {
        this.type = type;
        this.state = state;
    }

    public boolean isEnabled() { return state == 2; }
    public GpNetworkType getNetworkType() { return type; }
    public int getRadioState() { return state; }
}
