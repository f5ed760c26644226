// Stand-in for com.jaltetor.wsdk.domain.camera.discover.SignalStrengthSorter of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover;

import java.util.Comparator;

public class SignalStrengthSorter implements Comparator {
    public SignalStrengthSorter() {}

    public int compare(Object p0, Object p1) { return 0; }
    public int compareBle(GpScanRecord p0, GpScanRecord p1) { return 0; }
    public int compareWifi(GpScanRecord p0, GpScanRecord p1) { return 0; }
}
