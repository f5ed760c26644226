// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.status.StatusUpdaterBase;
import com.jaltetor.wsdk.domain.camera.status.SupportedStatusProvider;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;

// The camera's status over BLE: while started, its listeners hear the device's characteristic notifications.
public class BleStatusUpdater extends StatusUpdaterBase {
    private final Wireless20Device device;
    private final List listeners = new CopyOnWriteArrayList();
    private volatile boolean started;

    public BleStatusUpdater(Context p0, Wireless20Device p1, IDisconnectionMonitor p2, boolean p3) {
        super(p0, p2 != null ? p2 : p1.getDisconnectionMonitor(), GpNetworkType.BLE, p1.getBluetoothAddress(), p3);
        device = p1;
    }

    public void addListener(IBleDeviceCharacteristicListener p0) {
        if (p0 == null || listeners.contains(p0)) return;
        listeners.add(p0);
        if (started) device.addCharacteristicListener(p0);
    }

    public void doStart() {
        started = true;
        for (Object l : listeners) device.addCharacteristicListener((IBleDeviceCharacteristicListener) l);
    }

    public void doStop() {
        started = false;
        for (Object l : listeners) device.removeCharacteristicListener((IBleDeviceCharacteristicListener) l);
    }

    public void executeRequest(BleGattRequest p0) { device.executeRequest(p0); }
    public BleGattResult executeRequestAndWait(BleGattRequest p0) { return device.executeRequestAndWait(p0); }

    public void removeListener(IBleDeviceCharacteristicListener p0) {
        listeners.remove(p0);
        device.removeCharacteristicListener(p0);
    }

    public boolean supportsStatus(int p0) { return SupportedStatusProvider.createBleSupportedStatus().indexOfKey(p0) >= 0; }

    // A status command that holds no subscription of its own: there is nothing to restart.
    public static class RestartableStatusCommand {
        public void restart() {}
    }
}
