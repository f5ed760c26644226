// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.Wireless20DeviceFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothDevice;
import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings;
import com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import java.util.List;

public class Wireless20DeviceFactory implements IConnectable {
    public Wireless20DeviceFactory(Context p0) {}
    public Wireless20DeviceFactory(Context p0, IBleDeviceFilter p1) {}

    public GpNetworkType getNetworkType() { return null; }
    public void cancelConnection() {}
    public ConnectionResult connect(IConnectionListener p0) { return null; }
    public Wireless20Device create() { return null; }
    public Wireless20DeviceFactory setCameraIsInPairingMode(boolean p0) { return null; }
    public Wireless20DeviceFactory setCameraWifiMacAddress(String p0) { return null; }
    public Wireless20DeviceFactory setConnectionSettings(ConnectionSettings p0) { return null; }
    public Wireless20DeviceFactory setConnectionSettings(BleConnectionSettings p0) { return null; }
    public Wireless20DeviceFactory setDevice(BluetoothDevice p0) { return null; }
    public Wireless20DeviceFactory setDeviceFilter(IBleDeviceFilter p0) { return null; }
    public Wireless20DeviceFactory setDisconnectionMonitor(IDisconnectionMonitor p0) { return null; }
    public Wireless20DeviceFactory setSetupWifiConfig(boolean p0) { return null; }

    public static class BleScanFilterWifiMacAddress implements IBleDeviceFilter {
        public BleScanFilterWifiMacAddress(String p0) {}

        public List getSupportedServiceUUIDs() { return null; }
        public boolean accept(IBleScanResult p0) { return false; }
    }
}
