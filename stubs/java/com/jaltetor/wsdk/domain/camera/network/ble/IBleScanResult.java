// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothDevice;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;

public interface IBleScanResult {
    IBleScanResult EMPTY = new IBleScanResult() {
        public String getAddress() { return null; }
        public BluetoothDevice getBluetoothDevice() { return null; }
        public IConnectable getConnectable() { return null; }
        public BleCameraScanData getGpScanData() { return null; }
        public String getName() { return null; }
        public int getSignalStrength() { return 0; }
        public byte[] getScanRecordBytes() { return null; }
    };
    String INVALID_DEVICE_ADDRESS = "";
    String INVALID_DEVICE_NAME = "";
    int INVALID_RSSI = -9999;

    String getAddress();
    BluetoothDevice getBluetoothDevice();
    IConnectable getConnectable();
    BleCameraScanData getGpScanData();
    String getName();
    int getSignalStrength();
    byte[] getScanRecordBytes();
}
