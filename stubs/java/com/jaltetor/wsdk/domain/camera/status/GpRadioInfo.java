// Stand-in for com.jaltetor.wsdk.domain.camera.status.GpRadioInfo of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;

public class GpRadioInfo {
    public static GpRadioInfo UNKNOWN;

    public GpRadioInfo(GpNetworkType p0) {}

    public boolean isEnabled() { return false; }
    public GpNetworkType getNetworkType() { return null; }
    public int getRadioState() { return 0; }
}
