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
import java.util.Collections;
import java.util.List;

// Makes the Wireless20Device for a camera: the Bluetooth device given, or else the strongest one a scan finds that the filter
// (or the camera's Wi-Fi MAC address) accepts.
public class Wireless20DeviceFactory implements IConnectable {
    private final Context context;
    private IBleDeviceFilter filter;
    private BluetoothDevice device;
    private String wifiMacAddress;
    private boolean pairingMode;
    private boolean setupWifiConfig;
    private BleConnectionSettings settings = BleConnectionSettings.DEFAULT;
    private IDisconnectionMonitor disconnectionMonitor;
    private Wireless20Device connecting;

    public Wireless20DeviceFactory(Context p0) { this(p0, null); }
    public Wireless20DeviceFactory(Context p0, IBleDeviceFilter p1) {
        context = p0;
        filter = p1;
    }

    public GpNetworkType getNetworkType() { return GpNetworkType.BLE; }

    public void cancelConnection() {
        Wireless20Device d = connecting;
        if (d != null)
            d.disconnect();
    }

    public ConnectionResult connect(IConnectionListener p0) {
        Wireless20Device d = create();
        connecting = d;
        return d.connect(pairingMode, p0);
    }

    public Wireless20Device create() {
        BluetoothDevice d = device;
        if (d == null) {
            IBleDeviceFilter f = filter != null ? filter : wifiMacAddress != null ? new BleScanFilterWifiMacAddress(wifiMacAddress) : null;
            if (f != null) {
                List<IBleScanResult> found = BleDeviceScannerFactory.scanOnce(context, f);
                if (!found.isEmpty())
                    d = found.get(0).getBluetoothDevice();
            }
        }
        return new Wireless20Device(context, d, settings, disconnectionMonitor);
    }

    public Wireless20DeviceFactory setCameraIsInPairingMode(boolean p0) { pairingMode = p0; return this; }
    public Wireless20DeviceFactory setCameraWifiMacAddress(String p0) { wifiMacAddress = p0; return this; }
    public Wireless20DeviceFactory setConnectionSettings(ConnectionSettings p0) {
        return setConnectionSettings(p0 != null ? p0.BleConnectionSettings : null);
    }
    public Wireless20DeviceFactory setConnectionSettings(BleConnectionSettings p0) {
        settings = p0 != null ? p0 : BleConnectionSettings.DEFAULT;
        return this;
    }
    public Wireless20DeviceFactory setDevice(BluetoothDevice p0) { device = p0; return this; }
    public Wireless20DeviceFactory setDeviceFilter(IBleDeviceFilter p0) { filter = p0; return this; }
    public Wireless20DeviceFactory setDisconnectionMonitor(IDisconnectionMonitor p0) { disconnectionMonitor = p0; return this; }
    public Wireless20DeviceFactory setSetupWifiConfig(boolean p0) { setupWifiConfig = p0; return this; }

    // Accepts the camera that advertises the last three bytes of the given Wi-Fi MAC address.
    public static class BleScanFilterWifiMacAddress implements IBleDeviceFilter {
        private final String macAddress;

        public BleScanFilterWifiMacAddress(String p0) {
            macAddress = p0 == null ? "" : p0.replace(":", "").replace("-", "").toLowerCase();
        }

        public List getSupportedServiceUUIDs() { return Collections.singletonList(BleCommandSender.SERVICE); }

        public boolean accept(IBleScanResult p0) {
            BleCameraScanData data = p0 == null ? null : p0.getGpScanData();
            return data != null && data.CameraPartialWifiMacAddress != null && macAddress.length() >= 6
                    && macAddress.endsWith(data.CameraPartialWifiMacAddress.toLowerCase());
        }
    }
}
