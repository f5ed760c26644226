// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDeviceCharacteristicListenerBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.UUID;

public abstract class BleDeviceCharacteristicListenerBase implements IBleDeviceCharacteristicListener {
    public BleDeviceCharacteristicListenerBase() {}

    public boolean isCharacteristicEqual(UUID p0, UUID p1, UUID p2, UUID p3) { return false; }
    public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {}
    public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {}
    public void onCharacteristicWrite(UUID p0, UUID p1, int p2) {}
    public void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3) {}
}
