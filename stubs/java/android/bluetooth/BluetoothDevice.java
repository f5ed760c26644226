// Stand-in for the Android framework's android.bluetooth.BluetoothDevice: a remote peripheral, which also plays the camera's side of the GATT link (stand-in format: it answers each write with a notification on the same characteristic carrying its status byte and then the bytes written).

package android.bluetooth;

import android.content.Context;
import android.os.Parcelable;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public class BluetoothDevice implements Parcelable {
    private final String name;
    private final String address;
    final int rssi;
    final byte[] advertisement;
    volatile int answerStatus;
    final List<byte[]> received = new ArrayList<>();
    final Map<UUID, byte[]> values = new HashMap<>();
    volatile BluetoothGatt link;

    BluetoothDevice(String name, String address, int rssi, byte[] advertisement) {
        this.name = name;
        this.address = address;
        this.rssi = rssi;
        this.advertisement = advertisement;
    }

    public String getAddress() { return address; }

    public String getName() { return name; }

    // Stand-in only: what the peripheral advertises, for the LE scanner stand-in.
    public int getRssi() { return rssi; }

    public byte[] getAdvertisement() { return advertisement.clone(); }

    public BluetoothGatt connectGatt(Context context, boolean autoConnect, BluetoothGattCallback callback) {
        BluetoothGatt gatt = new BluetoothGatt(this, callback);
        gatt.connect();
        return gatt;
    }

    public String toString() { return address; }

    boolean inRange() { return BluetoothAdapter.peripheral(address) == this; }

    void drop(int status) {
        BluetoothGatt g = link;
        link = null;
        if (g != null)
            g.post(() -> g.callback.onConnectionStateChange(g, status, BluetoothProfile.STATE_DISCONNECTED));
    }

    void serve(UUID uuid, byte[] value) {
        synchronized (values) {
            values.put(uuid, value.clone());
        }
        BluetoothGatt g = link;
        if (g != null)
            g.notifyChanged(uuid, value.clone());
    }
}
