// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusCommandBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpStatusUpdater;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyHttpStatusUpdater;

public abstract class StatusCommandBase {
    public StatusCommandBase() {}

    public void register(BleStatusUpdater p0) {}
    public void register(GpControlHttpStatusUpdater p0) {}
    public void register(LegacyHttpStatusUpdater p0) {}
    public void unregister(BleStatusUpdater p0) {}
    public void unregister(GpControlHttpStatusUpdater p0) {}
    public void unregister(LegacyHttpStatusUpdater p0) {}
}
