// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import java.lang.reflect.Field;
import java.lang.reflect.Modifier;
import java.util.Properties;

public class BleConnectionSettings {
    public int BleEnableTimeoutMs;
    public int ConnectInternalStackErrorRestarts;
    public int ConnectRetries;
    public int ConnectRetryWaitMs;
    public int ConnectScanTimeoutMs;
    public int ConnectTimeoutMs;
    public static BleConnectionSettings DEFAULT = Builder.createDefault().build();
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

    public void debugDump(String p0) {
        StringBuilder sb = new StringBuilder(p0).append(':');
        for (Field f : BleConnectionSettings.class.getFields())
            if (!Modifier.isStatic(f.getModifiers()))
                try {
                    sb.append(' ').append(f.getName()).append('=').append(f.get(this));
                } catch (IllegalAccessException e) {
                    throw new IllegalStateException(e);
                }
        System.out.println(sb);
    }

    public static class Builder {
        private BleConnectionSettings settings = new BleConnectionSettings();

        public Builder() {}

        public BleConnectionSettings build() {
            BleConnectionSettings s = settings;
            settings = new BleConnectionSettings();
            for (Field f : BleConnectionSettings.class.getFields())
                if (!Modifier.isStatic(f.getModifiers()))
                    try {
                        f.set(settings, f.get(s));
                    } catch (IllegalAccessException e) {
                        throw new IllegalStateException(e);
                    }
            return s;
        }

        // The defaults; each setting named in the properties (by its field name) overrides its default.
        public static BleConnectionSettings.Builder create(Properties p0) {
            Builder b = createDefault();
            for (Field f : BleConnectionSettings.class.getFields()) {
                String v = p0 == null ? null : p0.getProperty(f.getName());
                if (v == null || Modifier.isStatic(f.getModifiers()))
                    continue;
                try {
                    if (f.getType() == int.class) f.setInt(b.settings, Integer.parseInt(v.trim()));
                    else if (f.getType() == boolean.class) f.setBoolean(b.settings, Boolean.parseBoolean(v.trim()));
                    else f.set(b.settings, v);
                } catch (IllegalAccessException e) {
                    throw new IllegalStateException(e);
                }
            }
            return b;
        }

        public static BleConnectionSettings.Builder createDefault() {
            return new Builder().setName("default").setBleEnableTimeoutMs(5000).setConnectInternalStackErrorRestarts(1)
                    .setConnectRetries(2).setConnectRetryWaitMs(200).setConnectScanTimeoutMs(5000).setConnectTimeoutMs(5000)
                    .setDisconnectTimeoutMs(2000).setForcePairing(false).setPairingBluetoothRestarts(1)
                    .setPairingCompleteRestartBluetooth(false).setPairingCompleteRestartBluetoothWaitMs(1000)
                    .setPairingRetries(2).setPairingTimeoutMs(30000).setReconnectBluetoothRestarts(1).setReconnectRetries(2);
        }

        // For cameras of the first BLE generation: slower to answer, so more patience and a Bluetooth restart after pairing.
        public static BleConnectionSettings.Builder createDefaultV0() {
            return createDefault().setName("v0").setConnectRetries(4).setConnectTimeoutMs(10000).setConnectRetryWaitMs(1000)
                    .setPairingCompleteRestartBluetooth(true).setReconnectRetries(3);
        }

        public static BleConnectionSettings.Builder createDefaultV1() {
            return createDefault().setName("v1").setConnectRetries(3).setPairingRetries(3);
        }
        public BleConnectionSettings.Builder setBleEnableTimeoutMs(int p0) { settings.BleEnableTimeoutMs = p0; return this; }
        public BleConnectionSettings.Builder setConnectInternalStackErrorRestarts(int p0) { settings.ConnectInternalStackErrorRestarts = p0; return this; }
        public BleConnectionSettings.Builder setConnectRetries(int p0) { settings.ConnectRetries = p0; return this; }
        public BleConnectionSettings.Builder setConnectRetryWaitMs(int p0) { settings.ConnectRetryWaitMs = p0; return this; }
        public BleConnectionSettings.Builder setConnectScanTimeoutMs(int p0) { settings.ConnectScanTimeoutMs = p0; return this; }
        public BleConnectionSettings.Builder setConnectTimeoutMs(int p0) { settings.ConnectTimeoutMs = p0; return this; }
        public BleConnectionSettings.Builder setDisconnectTimeoutMs(int p0) { settings.DisconnectTimeoutMs = p0; return this; }
        public BleConnectionSettings.Builder setForcePairing(boolean p0) { settings.ForcePairing = p0; return this; }
        public BleConnectionSettings.Builder setName(String p0) { settings.Name = p0; return this; }
        public BleConnectionSettings.Builder setPairingBluetoothRestarts(int p0) { settings.PairingBluetoothRestarts = p0; return this; }
        public BleConnectionSettings.Builder setPairingCompleteRestartBluetooth(boolean p0) { settings.PairingCompleteRestartBluetooth = p0; return this; }
        public BleConnectionSettings.Builder setPairingCompleteRestartBluetoothWaitMs(int p0) { settings.PairingCompleteRestartBluetoothWaitMs = p0; return this; }
        public BleConnectionSettings.Builder setPairingRetries(int p0) { settings.PairingRetries = p0; return this; }
        public BleConnectionSettings.Builder setPairingTimeoutMs(int p0) { settings.PairingTimeoutMs = p0; return this; }
        public BleConnectionSettings.Builder setReconnectBluetoothRestarts(int p0) { settings.ReconnectBluetoothRestarts = p0; return this; }
        public BleConnectionSettings.Builder setReconnectRetries(int p0) { settings.ReconnectRetries = p0; return this; }
    }
}
