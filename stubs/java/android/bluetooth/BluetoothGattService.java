// Stand-in for the Android framework's android.bluetooth.BluetoothGattService: the peripheral serves every characteristic asked for.

package android.bluetooth;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public class BluetoothGattService {
    private final UUID uuid;
    private final Map<UUID, BluetoothGattCharacteristic> characteristics = new LinkedHashMap<>();

    BluetoothGattService(UUID uuid) { this.uuid = uuid; }

    public UUID getUuid() { return uuid; }

    public synchronized BluetoothGattCharacteristic getCharacteristic(UUID uuid) {
        return characteristics.computeIfAbsent(uuid, u -> new BluetoothGattCharacteristic(this, u));
    }

    public synchronized List<BluetoothGattCharacteristic> getCharacteristics() {
        return new ArrayList<>(characteristics.values());
    }
}
