// Stand-in for the Android framework's android.bluetooth.BluetoothGattCharacteristic.

package android.bluetooth;

import java.util.UUID;

public class BluetoothGattCharacteristic {
    private final BluetoothGattService service;
    private final UUID uuid;
    private volatile byte[] value;

    BluetoothGattCharacteristic(BluetoothGattService service, UUID uuid) {
        this.service = service;
        this.uuid = uuid;
    }

    public UUID getUuid() { return uuid; }

    public BluetoothGattService getService() { return service; }

    public byte[] getValue() { return value; }

    public boolean setValue(byte[] value) {
        this.value = value;
        return true;
    }
}
