// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.GetWifiConfigCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.setting.model.WifiConfig;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.UncheckedIOException;
import java.util.Properties;

// Reads the camera's access point: an answer of "ssid=", "pwd=" and "ip=" lines.
public class GetWifiConfigCommand extends CameraCommandBase {
    public static final String INVALID_PWD = "";
    public static final String INVALID_SSID = "";

    public GetWifiConfigCommand() {}

    public String getCommandKey() { return CameraCommandEnum.GET_WIFI_CONFIG; }

    // Over BLE the camera's access point carries the name it advertises under; none while it offers no AP service.
    public static String getApSsid(Wireless20Device p0) {
        String name = p0 != null && p0.isApServiceAvailable() ? p0.getBluetoothName() : null;
        return name != null ? name : INVALID_SSID;
    }

    protected String request() { return command(null); }

    protected Object parse(byte[] body) {
        Properties p = new Properties();
        try {
            p.load(new ByteArrayInputStream(body));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
        WifiConfig config = new WifiConfig(p.getProperty("ssid", INVALID_SSID), p.getProperty("pwd", INVALID_PWD));
        config.IpAddress = p.getProperty("ip");
        return config;
    }
}
