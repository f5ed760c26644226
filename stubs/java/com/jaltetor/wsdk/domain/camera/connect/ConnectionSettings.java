// Stand-in for com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings;

public class ConnectionSettings {
    public BleConnectionSettings BleConnectionSettings;
    public static ConnectionSettings DEFAULT = new Builder().setName("default").setBleConnectionSettings(com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionSettings.DEFAULT).build();
    public String Name;

    public static class Builder {
        private final ConnectionSettings settings = new ConnectionSettings();

        public Builder() {}

        public ConnectionSettings build() {
            ConnectionSettings s = new ConnectionSettings();
            s.Name = settings.Name;
            s.BleConnectionSettings = settings.BleConnectionSettings;
            return s;
        }
        public ConnectionSettings.Builder setBleConnectionSettings(BleConnectionSettings p0) { settings.BleConnectionSettings = p0; return this; }
        public ConnectionSettings.Builder setName(String p0) { settings.Name = p0; return this; }
    }
}
