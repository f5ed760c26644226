// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.model.WifiConfig of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting.model;

// The camera's access point: its SSID and password, and the camera's IP address on it.
public class WifiConfig {
    public static WifiConfig EMPTY = new WifiConfig("", "");
    public String IpAddress;
    public String Pwd;
    public String Ssid;

    public WifiConfig(String p0, String p1) {
        Ssid = p0;
        Pwd = p1;
    }

    public String toString() {
        return "WifiConfig{" + Ssid + ", " + IpAddress + "}";
    }
}
