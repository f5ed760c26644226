// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.status.StatusUpdaterBase;

public class BleStatusUpdater extends StatusUpdaterBase {
    public BleStatusUpdater(Context p0, Wireless20Device p1, IDisconnectionMonitor p2, boolean p3) { super((Context) null, (IDisconnectionMonitor) null, (GpNetworkType) null, (String) null, false); }

    public void addListener(IBleDeviceCharacteristicListener p0) {}
    public void doStart() {}
    public void doStop() {}
    public void executeRequest(BleGattRequest p0) {}
    public BleGattResult executeRequestAndWait(BleGattRequest p0) { return null; }
    public void removeListener(IBleDeviceCharacteristicListener p0) {}
    public boolean supportsStatus(int p0) { return false; }

    public static class RestartableStatusCommand {
        public void restart() {}
    }
}
