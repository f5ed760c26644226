// Stand-in for com.jaltetor.wsdk.domain.camera.connect.ConnectionSettingsFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import com.jaltetor.wsdk.domain.camera.GpVersion;

public class ConnectionSettingsFactory {
    public ConnectionSettingsFactory() {}

    public ConnectionSettings getDefaultConnectionSetting() { return null; }
    public ConnectionSettings getDefaultConnectionSettings(String p0, GpVersion p1, String p2) { return null; }
}
