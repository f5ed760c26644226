// Stand-in for the Android framework's android.bluetooth.BluetoothAdapter: the phone's Bluetooth radio, with the camera peripherals in range kept in memory; the host adds and removes them.

package android.bluetooth;

import android.bluetooth.le.BluetoothLeScanner;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;
import java.util.concurrent.ExecutorService;
import java.util.concurrent.Executors;

public final class BluetoothAdapter {
    static final Map<String, BluetoothDevice> PERIPHERALS = new LinkedHashMap<>();
    // GATT callbacks arrive one after another on one radio thread, as on a device.
    static final ExecutorService RADIO = Executors.newSingleThreadExecutor(r -> {
        Thread t = new Thread(r, "bluetooth");
        t.setDaemon(true);
        return t;
    });
    private static final BluetoothAdapter ADAPTER = new BluetoothAdapter();
    private static final BluetoothLeScanner SCANNER = new BluetoothLeScanner();

    public static BluetoothAdapter getDefaultAdapter() { return ADAPTER; }

    public boolean isEnabled() { return true; }

    public BluetoothLeScanner getBluetoothLeScanner() { return SCANNER; }

    public BluetoothDevice getRemoteDevice(String address) {
        synchronized (PERIPHERALS) {
            BluetoothDevice d = PERIPHERALS.get(address);
            return d != null ? d : new BluetoothDevice(null, address, 0, new byte[0]);
        }
    }

    // ---- the host's part: the peripherals in range ----

    // Puts a peripheral in range; a running LE scan sees it at once.
    public static void addPeripheral(String name, String address, int rssi, byte[] advertisement) {
        BluetoothDevice d = new BluetoothDevice(name, address, rssi, advertisement);
        synchronized (PERIPHERALS) {
            PERIPHERALS.put(address, d);
        }
        SCANNER.advertise(d);
    }

    // Takes a peripheral out of range; a link to it drops.
    public static void removePeripheral(String address) {
        BluetoothDevice d;
        synchronized (PERIPHERALS) {
            d = PERIPHERALS.remove(address);
        }
        if (d != null)
            d.drop(8);
    }

    // Drops the link to a peripheral that stays in range (the GATT status is 8, a link timeout).
    public static void dropConnection(String address) {
        BluetoothDevice d = peripheral(address);
        if (d != null)
            d.drop(8);
    }

    // Status byte the peripheral puts in front of its answer to each write; a negative value makes it answer nothing.
    public static void setAnswerStatus(String address, int status) {
        BluetoothDevice d = peripheral(address);
        if (d != null)
            d.answerStatus = status;
    }

    // Sets the value the peripheral serves on a characteristic and notifies a connected central of it.
    public static void setCharacteristicValue(String address, String uuid, byte[] value) {
        BluetoothDevice d = peripheral(address);
        if (d != null)
            d.serve(UUID.fromString(uuid), value);
    }

    // Every value written to the peripheral, oldest first.
    public static byte[][] getReceived(String address) {
        BluetoothDevice d = peripheral(address);
        if (d == null)
            return new byte[0][];
        synchronized (d.received) {
            return d.received.toArray(new byte[0][]);
        }
    }

    static BluetoothDevice peripheral(String address) {
        synchronized (PERIPHERALS) {
            return PERIPHERALS.get(address);
        }
    }

    public static List<BluetoothDevice> peripherals() {
        synchronized (PERIPHERALS) {
            return new ArrayList<>(PERIPHERALS.values());
        }
    }
}
