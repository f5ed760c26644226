// Stand-in for com.jaltetor.wsdk.domain.camera.connect.ConnectionSettingsFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import com.jaltetor.wsdk.domain.camera.GpVersion;

public class ConnectionSettingsFactory {
    public ConnectionSettingsFactory() {}

    public ConnectionSettings getDefaultConnectionSetting() { return ConnectionSettings.DEFAULT; }

    // Settings named after the camera (model string, version, name); the BLE part stays the default one.
    public ConnectionSettings getDefaultConnectionSettings(String p0, GpVersion p1, String p2) {
        String name = p0 == null ? ConnectionSettings.DEFAULT.Name : p0 + (p1 != null ? " " + p1 : "") + (p2 != null ? " " + p2 : "");
        return new ConnectionSettings.Builder().setName(name).setBleConnectionSettings(ConnectionSettings.DEFAULT.BleConnectionSettings).build();
    }
}
