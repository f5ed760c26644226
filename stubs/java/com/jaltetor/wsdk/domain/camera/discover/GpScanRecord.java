// Stand-in for com.jaltetor.wsdk.domain.camera.discover.GpScanRecord of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover;

import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;

// A camera a discoverer found: its name, its BLE address and signal strength, and how to connect to it.
public class GpScanRecord {
    static final int INVALID_RSSI = -9999;
    final String name;
    public final String bleAddress;
    final int bleRssi;
    int wifiRssi = INVALID_RSSI;
    final IConnectable bleConnectable;

    public GpScanRecord(String name, String bleAddress, int bleRssi, IConnectable bleConnectable) {
        this.name = name;
        this.bleAddress = bleAddress;
        this.bleRssi = bleRssi;
        this.bleConnectable = bleConnectable;
    }

    public String toString() { return name + " " + bleAddress + " " + bleRssi + " dBm"; }
}
