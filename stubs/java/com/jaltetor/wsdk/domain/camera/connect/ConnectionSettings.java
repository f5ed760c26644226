// Stand-in for com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings;

public class ConnectionSettings {
    public BleConnectionSettings BleConnectionSettings;
    public static ConnectionSettings DEFAULT;
    public String Name;

    public static class Builder {
        public Builder() {}

        public ConnectionSettings build() { return null; }
        public ConnectionSettings.Builder setBleConnectionSettings(BleConnectionSettings p0) { return null; }
        public ConnectionSettings.Builder setName(String p0) { return null; }
    }
}
