// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.util.Properties;

public class BleConnectionSettings {
    public int BleEnableTimeoutMs;
    public int ConnectInternalStackErrorRestarts;
    public int ConnectRetries;
    public int ConnectRetryWaitMs;
    public int ConnectScanTimeoutMs;
    public int ConnectTimeoutMs;
    public static BleConnectionSettings DEFAULT;
    public int DisconnectTimeoutMs;
    public boolean ForcePairing;
    public String Name;
    public int PairingBluetoothRestarts;
    public boolean PairingCompleteRestartBluetooth;
    public int PairingCompleteRestartBluetoothWaitMs;
    public int PairingRetries;
    public int PairingTimeoutMs;
    public int ReconnectBluetoothRestarts;
    public int ReconnectRetries;

    public void debugDump(String p0) {}

    public static class Builder {
        public Builder() {}

        public BleConnectionSettings build() { return null; }
        public static BleConnectionSettings.Builder create(Properties p0) { return null; }
        public static BleConnectionSettings.Builder createDefault() { return null; }
        public static BleConnectionSettings.Builder createDefaultV0() { return null; }
        public static BleConnectionSettings.Builder createDefaultV1() { return null; }
        public BleConnectionSettings.Builder setBleEnableTimeoutMs(int p0) { return null; }
        public BleConnectionSettings.Builder setConnectInternalStackErrorRestarts(int p0) { return null; }
        public BleConnectionSettings.Builder setConnectRetries(int p0) { return null; }
        public BleConnectionSettings.Builder setConnectRetryWaitMs(int p0) { return null; }
        public BleConnectionSettings.Builder setConnectScanTimeoutMs(int p0) { return null; }
        public BleConnectionSettings.Builder setConnectTimeoutMs(int p0) { return null; }
        public BleConnectionSettings.Builder setDisconnectTimeoutMs(int p0) { return null; }
        public BleConnectionSettings.Builder setForcePairing(boolean p0) { return null; }
        public BleConnectionSettings.Builder setName(String p0) { return null; }
        public BleConnectionSettings.Builder setPairingBluetoothRestarts(int p0) { return null; }
        public BleConnectionSettings.Builder setPairingCompleteRestartBluetooth(boolean p0) { return null; }
        public BleConnectionSettings.Builder setPairingCompleteRestartBluetoothWaitMs(int p0) { return null; }
        public BleConnectionSettings.Builder setPairingRetries(int p0) { return null; }
        public BleConnectionSettings.Builder setPairingTimeoutMs(int p0) { return null; }
        public BleConnectionSettings.Builder setReconnectBluetoothRestarts(int p0) { return null; }
        public BleConnectionSettings.Builder setReconnectRetries(int p0) { return null; }
    }
}
