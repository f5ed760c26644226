// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.model.WifiConfig of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting.model;

public class WifiConfig {
    public static WifiConfig EMPTY;
    public String IpAddress;
    public String Pwd;
    public String Ssid;

    public WifiConfig(String p0, String p1) {}
}
