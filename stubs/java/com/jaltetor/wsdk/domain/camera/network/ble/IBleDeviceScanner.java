// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScanner of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public interface IBleDeviceScanner {
    IBleDeviceScanner EMPTY = new IBleDeviceScanner() {
        public void reset() {}
        public void startScan(IBleDeviceScannerListener p0) {}
        public void stopScan() {}
    };

    void reset();
    void startScan(IBleDeviceScannerListener p0);
    void stopScan();
}
