// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDeviceScannerFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothAdapter;
import android.bluetooth.BluetoothDevice;
import android.bluetooth.le.ScanCallback;
import android.bluetooth.le.ScanResult;
import android.bluetooth.le.ScanSettings;
import android.content.Context;
import com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer;
import com.jaltetor.wsdk.domain.camera.discover.GpScanRecord;
import com.jaltetor.wsdk.domain.camera.discover.SignalStrengthSorter;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscoverer;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscovererFactory;
import com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

// Scans for cameras over BLE: every advertisement the filter accepts goes to the listener, with all accepted so far,
// strongest signal first. Without a filter, every peripheral whose advertisement decodes as camera scan data is a camera.
public class BleDeviceScannerFactory implements IDeviceDiscovererFactory {
    public static final int RESTART_SCAN_INTERVAL_NONE = -1;

    private static final IBleDeviceFilter CAMERAS = new IBleDeviceFilter() {
        public List getSupportedServiceUUIDs() { return java.util.Collections.singletonList(BleCommandSender.SERVICE); }
        public boolean accept(IBleScanResult p0) { return p0.getGpScanData() != null; }
    };

    private final ScanSettings settings;
    private final IBleDeviceFilter filter;

    public BleDeviceScannerFactory(ScanSettings p0, IBleDeviceFilter p1, boolean p2, int p3) {
        settings = p0;
        filter = p1 != null ? p1 : CAMERAS;
    }
    public BleDeviceScannerFactory(IBleDeviceFilter p0, boolean p1) { this(null, p0, p1, RESTART_SCAN_INTERVAL_NONE); }
    public BleDeviceScannerFactory(IBleDeviceFilter p0) { this(null, p0, false, RESTART_SCAN_INTERVAL_NONE); }
    public BleDeviceScannerFactory() { this(null, null, false, RESTART_SCAN_INTERVAL_NONE); }

    public IDeviceDiscoverer create(Context p0, GpCameraDiscoverer p1) { return new BleDeviceScannerBridge(p1, createScanner(p0)); }
    public IBleDeviceScanner createScanner(Context p0) { return new Scanner(p0, settings, filter); }

    // What one scan sees now that the filter accepts, strongest first.
    static List<IBleScanResult> scanOnce(Context context, IBleDeviceFilter filter) {
        Scanner s = new Scanner(context, null, filter);
        s.startScan(IBleDeviceScannerListener.EMPTY);
        s.stopScan();
        return s.sorted();
    }

    private static class Scanner extends ScanCallback implements IBleDeviceScanner {
        private final Context context;
        private final ScanSettings settings;
        private final IBleDeviceFilter filter;
        private final Map<String, IBleScanResult> found = new LinkedHashMap<>();
        private IBleDeviceScannerListener listener;

        Scanner(Context context, ScanSettings settings, IBleDeviceFilter filter) {
            this.context = context;
            this.settings = settings;
            this.filter = filter;
        }

        public synchronized void reset() { found.clear(); }

        public void startScan(IBleDeviceScannerListener p0) {
            synchronized (this) {
                listener = p0;
            }
            BluetoothAdapter.getDefaultAdapter().getBluetoothLeScanner().startScan(null, settings, this);
        }

        public void stopScan() {
            BluetoothAdapter.getDefaultAdapter().getBluetoothLeScanner().stopScan(this);
            synchronized (this) {
                listener = null;
            }
        }

        public void onScanResult(int callbackType, ScanResult result) {
            Result r = new Result(context, result.getDevice(), result.getRssi(), result.getScanRecord().getBytes());
            if (!filter.accept(r))
                return;
            IBleDeviceScannerListener l;
            List<IBleScanResult> all;
            synchronized (this) {
                found.put(r.getAddress(), r);
                all = sorted();
                l = listener;
            }
            if (l != null)
                l.onScanResult(all);
        }

        synchronized List<IBleScanResult> sorted() {
            List<IBleScanResult> all = new ArrayList<>(found.values());
            all.sort(new SignalStrengthSorter());
            return all;
        }
    }

    // One advertising peripheral. Its scan record is a list of BLE advertising structures ([length][type][data]);
    // the manufacturer-specific data (type 0xFF) and the service data (type 0x16) go to BleCameraScanDataParser.
    private static class Result implements IBleScanResult {
        private final Context context;
        private final BluetoothDevice device;
        private final int rssi;
        private final byte[] scanRecord;
        private final BleCameraScanData data;

        Result(Context context, BluetoothDevice device, int rssi, byte[] scanRecord) {
            this.context = context;
            this.device = device;
            this.rssi = rssi;
            this.scanRecord = scanRecord;
            data = BleCameraScanDataParser.parse(structure(scanRecord, 0xFF), structure(scanRecord, 0x16));
        }

        // The data of the first structure of that type; null when absent or when the record is malformed before it.
        private static byte[] structure(byte[] record, int type) {
            int i = 0;
            while (record != null && i < record.length) {
                int length = record[i] & 0xFF;
                if (length == 0 || i + 1 + length > record.length)
                    return null;
                if ((record[i + 1] & 0xFF) == type)
                    return java.util.Arrays.copyOfRange(record, i + 2, i + 1 + length);
                i += 1 + length;
            }
            return null;
        }

        public String getAddress() { return device.getAddress() != null ? device.getAddress() : INVALID_DEVICE_ADDRESS; }
        public BluetoothDevice getBluetoothDevice() { return device; }
        public IConnectable getConnectable() { return new Wireless20DeviceFactory(context).setDevice(device); }
        public BleCameraScanData getGpScanData() { return data; }
        public String getName() { return device.getName() != null ? device.getName() : INVALID_DEVICE_NAME; }
        public int getSignalStrength() { return rssi; }
        public byte[] getScanRecordBytes() { return scanRecord == null ? null : scanRecord.clone(); }
        public String toString() { return getName() + " " + getAddress() + " " + rssi + " dBm"; }
    }

    public static class BleDeviceScannerBridge implements IDeviceDiscoverer {
        private final GpCameraDiscoverer discoverer;
        private final IBleDeviceScanner scanner;

        public BleDeviceScannerBridge(GpCameraDiscoverer p0, IBleDeviceScanner p1) {
            discoverer = p0;
            scanner = p1;
        }

        public void startDiscovery(IDiscoveryListener p0) { scanner.startScan(new DiscoveryListenerBridge(discoverer, p0)); }
        public void stopDiscovery() { scanner.stopScan(); }
    }

    // Hands scan results on as scan records, strongest first.
    public static class DiscoveryListenerBridge implements IBleDeviceScannerListener {
        private final GpCameraDiscoverer discoverer;
        private final IDiscoveryListener listener;

        public DiscoveryListenerBridge(GpCameraDiscoverer p0, IDiscoveryListener p1) {
            discoverer = p0;
            listener = p1;
        }

        public void onScanResult(List p0) {
            List<GpScanRecord> records = new ArrayList<>();
            for (Object o : p0) {
                IBleScanResult r = (IBleScanResult) o;
                records.add(new GpScanRecord(r.getName(), r.getAddress(), r.getSignalStrength(), r.getConnectable()));
            }
            records.sort(new SignalStrengthSorter());
            listener.onDiscoveredRecordsChanged(discoverer, records);
        }
    }
}
