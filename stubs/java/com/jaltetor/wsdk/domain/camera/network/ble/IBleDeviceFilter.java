// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceFilter of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.List;

public interface IBleDeviceFilter {
    IBleDeviceFilter EMPTY = new IBleDeviceFilter() {
        public List getSupportedServiceUUIDs() { return null; }
        public boolean accept(IBleScanResult p0) { return false; }
    };

    List getSupportedServiceUUIDs();
    boolean accept(IBleScanResult p0);
}
