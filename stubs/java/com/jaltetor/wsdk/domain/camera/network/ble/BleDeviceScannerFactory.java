// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDeviceScannerFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.le.ScanSettings;
import android.content.Context;
import com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscoverer;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscovererFactory;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener;
import java.util.List;

public class BleDeviceScannerFactory implements IDeviceDiscovererFactory {
    public static final int RESTART_SCAN_INTERVAL_NONE = -1;

    public BleDeviceScannerFactory(ScanSettings p0, IBleDeviceFilter p1, boolean p2, int p3) {}
    public BleDeviceScannerFactory(IBleDeviceFilter p0, boolean p1) {}
    public BleDeviceScannerFactory(IBleDeviceFilter p0) {}
    public BleDeviceScannerFactory() {}

    public IDeviceDiscoverer create(Context p0, GpCameraDiscoverer p1) { return null; }
    public IBleDeviceScanner createScanner(Context p0) { return null; }

    public static class BleDeviceScannerBridge implements IDeviceDiscoverer {
        public BleDeviceScannerBridge(GpCameraDiscoverer p0, IBleDeviceScanner p1) {}

        public void startDiscovery(IDiscoveryListener p0) {}
        public void stopDiscovery() {}
    }

    public static class DiscoveryListenerBridge implements IBleDeviceScannerListener {
        public DiscoveryListenerBridge(GpCameraDiscoverer p0, IDiscoveryListener p1) {}

        public void onScanResult(List p0) {}
    }
}
