// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDeviceCharacteristicListenerBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.UUID;

public abstract class BleDeviceCharacteristicListenerBase implements IBleDeviceCharacteristicListener {
    public BleDeviceCharacteristicListenerBase() {}

    // Whether service p0 and characteristic p1 are service p2 and characteristic p3.
    public boolean isCharacteristicEqual(UUID p0, UUID p1, UUID p2, UUID p3) { return p0 != null && p0.equals(p2) && p1 != null && p1.equals(p3); }
    public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {}
    public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {}
    public void onCharacteristicWrite(UUID p0, UUID p1, int p2) {}
    public void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3) {}
}
