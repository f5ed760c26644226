// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusUpdaterManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import java.util.EnumSet;

public class StatusUpdaterManager implements IRadioInfoState {
    public static String TAG;

    public String getNetworkId() { return null; }
    public EnumSet getSupportedRadios() { return null; }
    public void connect() {}
    public void disconnect() {}
    public void finish() {}
    public GpRadioInfo getRadioInfo(GpNetworkType p0) { return null; }
    public boolean setRadioEnabled(GpNetworkType p0, boolean p1) { return false; }
    public boolean supportsStatus(int p0) { return false; }

    public static class Registration {
        public GpNetworkType mNetworkType;
    }
}
