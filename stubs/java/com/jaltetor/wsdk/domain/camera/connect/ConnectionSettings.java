// Stand-in for com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings;

public class ConnectionSettings {
    public BleConnectionSettings BleConnectionSettings;
    public static ConnectionSettings DEFAULT = new ConnectionSettings.Builder().setName("default").build();
    public String Name;

    public static class Builder {
        private String name;
        private BleConnectionSettings ble;

        public Builder() {}

        public ConnectionSettings build() {
            ConnectionSettings s = new ConnectionSettings();
            s.Name = name;
            s.BleConnectionSettings = ble;
            return s;
        }
        public ConnectionSettings.Builder setBleConnectionSettings(BleConnectionSettings p0) { ble = p0; return this; }
        public ConnectionSettings.Builder setName(String p0) { name = p0; return this; }
    }
}
