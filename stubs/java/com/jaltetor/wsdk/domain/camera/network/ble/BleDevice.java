// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleDevice of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.bluetooth.BluetoothDevice;
import android.bluetooth.BluetoothGattCallback;
import android.content.Context;
import android.content.IntentFilter;
import android.os.Handler;

public class BleDevice implements IBleDeviceCharacteristicObservable {
    public static String ACTION_CONNECTION_STATE_CHANGED;
    public static BleDevice EMPTY;
    public static final String EXTRA_CONNECTED = "CONNECTED";
    public static final String EXTRA_DEVICE = "android.bluetooth.device.extra.DEVICE";
    public static final String EXTRA_DISCONNECT_REASON = "DISCONNECT_REASON";
    public static final String EXTRA_DISCONNECT_REQUESTED = "DISCONNECT_REQUESTED";
    public static final String UNKNOWN_ADDRESS = "";

    public BleDevice(Context p0, BluetoothDevice p1) {}

    public String getBluetoothAddress() { return null; }
    public boolean isConnected() { return false; }
    public void addCharacteristicListener(IBleDeviceCharacteristicListener p0) {}
    public BleConnectionStatus connect() { return null; }
    public BleConnectionStatus connect(int p0) { return null; }
    public static IntentFilter createStateChangeIntentFilter() { return null; }
    public BleConnectionStatus disconnect() { return null; }
    public BleConnectionStatus disconnect(int p0) { return null; }
    public void executeRequest(BleGattRequest p0) {}
    public BleGattResult executeRequestAndWait(BleGattRequest p0) { return null; }
    public void finish() {}
    public void removeCharacteristicListener(IBleDeviceCharacteristicListener p0) {}
    public void setDoNotReconnect(boolean p0) {}

    public static class GattCallback extends BluetoothGattCallback {
        public GattCallback(Context p0, BleDevice p1, Handler p2) {}
    }
}
