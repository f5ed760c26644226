// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicObservable of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public interface IBleDeviceCharacteristicObservable {
    void addCharacteristicListener(IBleDeviceCharacteristicListener p0);
    void removeCharacteristicListener(IBleDeviceCharacteristicListener p0);
}
