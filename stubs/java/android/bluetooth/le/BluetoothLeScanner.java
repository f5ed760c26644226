// Stand-in for the Android framework's android.bluetooth.le.BluetoothLeScanner: reports the peripherals in range of the stand-in adapter, at once on start and then as they come.

package android.bluetooth.le;

import android.bluetooth.BluetoothAdapter;
import android.bluetooth.BluetoothDevice;
import java.util.List;
import java.util.concurrent.CopyOnWriteArrayList;

public final class BluetoothLeScanner {
    static final int CALLBACK_TYPE_ALL_MATCHES = 1;
    private final List<ScanCallback> scans = new CopyOnWriteArrayList<>();

    public BluetoothLeScanner() {}

    public void startScan(ScanCallback callback) {
        scans.add(callback);
        for (BluetoothDevice d : BluetoothAdapter.peripherals())
            callback.onScanResult(CALLBACK_TYPE_ALL_MATCHES, new ScanResult(d));
    }

    public void startScan(List<?> filters, ScanSettings settings, ScanCallback callback) {
        startScan(callback);
    }

    public void stopScan(ScanCallback callback) {
        scans.remove(callback);
    }

    // Called by the stand-in adapter when a peripheral comes in range.
    public void advertise(BluetoothDevice device) {
        for (ScanCallback c : scans)
            c.onScanResult(CALLBACK_TYPE_ALL_MATCHES, new ScanResult(device));
    }
}
