// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;

public class Wireless20Device {
    public static Wireless20Device EMPTY;

    public String getBluetoothAddress() { return null; }
    public String getBluetoothName() { return null; }
    public IDisconnectionMonitor getDisconnectionMonitor() { return null; }
    public boolean isApServiceAvailable() { return false; }
    public boolean isConnected() { return false; }
    public void addCharacteristicListener(IBleDeviceCharacteristicListener p0) {}
    public void addConnectionListener(IWireless20DeviceConnectionListener p0) {}
    public ConnectionResult connect(boolean p0, IConnectionListener p1) { return null; }
    public void disconnect() {}
    public void executeRequest(BleGattRequest p0) {}
    public BleGattResult executeRequestAndWait(BleGattRequest p0) { return null; }
    public void finish() {}
    public BleConnectionStatus reconnect(boolean p0) { return null; }
    public void removeCharacteristicListener(IBleDeviceCharacteristicListener p0) {}
    public void removeConnectionListener(IWireless20DeviceConnectionListener p0) {}

    public static class BleDeviceConnectionListener extends BroadcastReceiver {
        public void onReceive(Context p0, Intent p1) {}
    }
}
