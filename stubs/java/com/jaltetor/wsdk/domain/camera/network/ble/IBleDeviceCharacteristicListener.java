// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.UUID;

public interface IBleDeviceCharacteristicListener {
    void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2);
    void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3);
    void onCharacteristicWrite(UUID p0, UUID p1, int p2);
    void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3);
}
