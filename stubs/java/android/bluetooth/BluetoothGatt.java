// Stand-in for the Android framework's android.bluetooth.BluetoothGatt: a central's link to one peripheral; callbacks arrive on the radio thread.

package android.bluetooth;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public class BluetoothGatt {
    public static final int GATT_SUCCESS = 0;
    public static final int GATT_FAILURE = 257;
    // The status Android reports when a connection attempt fails.
    static final int GATT_ERROR = 133;

    private final BluetoothDevice device;
    final BluetoothGattCallback callback;
    private final Map<UUID, BluetoothGattService> services = new LinkedHashMap<>();

    BluetoothGatt(BluetoothDevice device, BluetoothGattCallback callback) {
        this.device = device;
        this.callback = callback;
    }

    public BluetoothDevice getDevice() { return device; }

    public boolean connect() {
        post(() -> {
            if (device.inRange()) {
                device.link = this;
                callback.onConnectionStateChange(this, GATT_SUCCESS, BluetoothProfile.STATE_CONNECTED);
            } else {
                callback.onConnectionStateChange(this, GATT_ERROR, BluetoothProfile.STATE_DISCONNECTED);
            }
        });
        return true;
    }

    public void disconnect() {
        if (device.link != this)
            return;
        device.link = null;
        post(() -> callback.onConnectionStateChange(this, GATT_SUCCESS, BluetoothProfile.STATE_DISCONNECTED));
    }

    public void close() {
        if (device.link == this)
            device.link = null;
    }

    public boolean discoverServices() {
        if (device.link != this)
            return false;
        post(() -> callback.onServicesDiscovered(this, GATT_SUCCESS));
        return true;
    }

    public synchronized BluetoothGattService getService(UUID uuid) {
        return services.computeIfAbsent(uuid, BluetoothGattService::new);
    }

    public synchronized List<BluetoothGattService> getServices() {
        return new ArrayList<>(services.values());
    }

    public boolean setCharacteristicNotification(BluetoothGattCharacteristic characteristic, boolean enable) {
        return device.link == this;
    }

    public boolean readCharacteristic(BluetoothGattCharacteristic characteristic) {
        if (device.link != this)
            return false;
        byte[] v;
        synchronized (device.values) {
            v = device.values.get(characteristic.getUuid());
        }
        byte[] value = v == null ? new byte[0] : v.clone();
        post(() -> {
            characteristic.setValue(value);
            callback.onCharacteristicRead(this, characteristic, GATT_SUCCESS);
        });
        return true;
    }

    public boolean writeCharacteristic(BluetoothGattCharacteristic characteristic) {
        byte[] written = characteristic.getValue();
        if (device.link != this || written == null)
            return false;
        byte[] copy = written.clone();
        synchronized (device.received) {
            device.received.add(copy);
        }
        synchronized (device.values) {
            device.values.put(characteristic.getUuid(), copy);
        }
        int status = device.answerStatus;
        post(() -> callback.onCharacteristicWrite(this, characteristic, GATT_SUCCESS));
        if (status >= 0) {
            byte[] answer = new byte[copy.length + 1];
            answer[0] = (byte) status;
            System.arraycopy(copy, 0, answer, 1, copy.length);
            notifyChanged(characteristic.getUuid(), answer);
        }
        return true;
    }

    void notifyChanged(UUID uuid, byte[] value) {
        post(() -> {
            if (device.link != this)
                return;
            for (BluetoothGattService s : getServices()) {
                BluetoothGattCharacteristic c = s.getCharacteristic(uuid);
                c.setValue(value);
                callback.onCharacteristicChanged(this, c);
            }
        });
    }

    void post(Runnable r) {
        BluetoothAdapter.RADIO.execute(r);
    }
}
