// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScannerListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.List;

public interface IBleDeviceScannerListener {
    IBleDeviceScannerListener EMPTY = new IBleDeviceScannerListener() {
        public void onScanResult(List p0) {}
    };

    void onScanResult(List p0);
}
