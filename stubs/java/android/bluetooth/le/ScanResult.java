// Stand-in for the Android framework's android.bluetooth.le.ScanResult.

package android.bluetooth.le;

import android.bluetooth.BluetoothDevice;

public final class ScanResult {
    private final BluetoothDevice device;

    ScanResult(BluetoothDevice device) { this.device = device; }

    public BluetoothDevice getDevice() { return device; }

    public int getRssi() { return device.getRssi(); }

    public ScanRecord getScanRecord() { return new ScanRecord(device.getAdvertisement()); }
}
