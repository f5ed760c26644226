// Stand-in for com.jaltetor.wsdk.domain.camera.discover.SignalStrengthSorter of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover;

import com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult;
import java.util.Comparator;

// Strongest signal first: scan results by their signal strength, scan records by their BLE signal, or by their Wi-Fi
// signal when either has no BLE signal.
public class SignalStrengthSorter implements Comparator {
    public SignalStrengthSorter() {}

    public int compare(Object p0, Object p1) {
        if (p0 instanceof IBleScanResult && p1 instanceof IBleScanResult)
            return Integer.compare(((IBleScanResult) p1).getSignalStrength(), ((IBleScanResult) p0).getSignalStrength());
        GpScanRecord a = (GpScanRecord) p0, b = (GpScanRecord) p1;
        if (a.bleRssi == GpScanRecord.INVALID_RSSI || b.bleRssi == GpScanRecord.INVALID_RSSI)
            return compareWifi(a, b);
        return compareBle(a, b);
    }

    public int compareBle(GpScanRecord p0, GpScanRecord p1) { return Integer.compare(p1.bleRssi, p0.bleRssi); }
    public int compareWifi(GpScanRecord p0, GpScanRecord p1) { return Integer.compare(p1.wifiRssi, p0.wifiRssi); }
}
