// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.GetWifiConfigCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class GetWifiConfigCommand extends CameraCommandBase {
    public static final String INVALID_PWD = "";
    public static final String INVALID_SSID = "";

    public GetWifiConfigCommand() {}

    public String getCommandKey() { return null; }
    public static String getApSsid(Wireless20Device p0) { return null; }
}
