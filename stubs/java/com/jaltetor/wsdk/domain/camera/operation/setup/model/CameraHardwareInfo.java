// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup.model;

import java.io.IOException;
import java.io.InputStream;
import java.util.Properties;

// The camera's hardware. newInstance reads the camera's info answer, "key=value" lines: model
// (number), modelString, boardType, version, wifiFwVersion, serialNumber, ssid, wifiMacAddress,
// bluetoothAddress, defaultCredentials (0 or 1); a key left out is left unset.
public class CameraHardwareInfo {
    public String ApMacAddress;
    public String ApSsid;
    public String BluetoothAddress;
    public String BoardType;
    public String ModelName;
    public String SerialNumber;
    private String firmwareVersion;
    private boolean defaultCredentials;
    private int modelNumber;
    private String wifiFirmwareVersion;
    private String wifiMacAddress;

    public String getFirmwareVersion() { return firmwareVersion; }
    public boolean isDefaultCredentials() { return defaultCredentials; }
    public int getModelNumber() { return modelNumber; }
    public String getSerial() { return SerialNumber; }
    public String getSsid() { return ApSsid; }
    public String getWifiFirmwareVersion() { return wifiFirmwareVersion; }
    public String getWifiMacAddress() { return wifiMacAddress != null ? wifiMacAddress : ApMacAddress; }

    // Null when the stream cannot be read.
    public static CameraHardwareInfo newInstance(InputStream p0) {
        Properties p = new Properties();
        try {
            p.load(p0);
            return new Builder()
                    .setModelNumber(Integer.parseInt(p.getProperty("model", "0").trim()))
                    .setModelName(p.getProperty("modelString"))
                    .setBoardType(p.getProperty("boardType"))
                    .setFirmwareVersion(p.getProperty("version"))
                    .setWifiFirmwareVersion(p.getProperty("wifiFwVersion"))
                    .setSerialNumber(p.getProperty("serialNumber"))
                    .setSsid(p.getProperty("ssid"))
                    .setWifiMacAddress(p.getProperty("wifiMacAddress"))
                    .setBluetoothAddress(p.getProperty("bluetoothAddress"))
                    .setDefaultCredentials("1".equals(p.getProperty("defaultCredentials", "0").trim()))
                    .build();
        } catch (IOException | RuntimeException e) {
            return null;
        }
    }

    public String toString() {
        return "CameraHardwareInfo{" + modelNumber + " " + ModelName + ", firmware " + firmwareVersion + ", serial " + SerialNumber + ", ssid " + ApSsid + "}";
    }

    public static class Builder {
        private final CameraHardwareInfo info = new CameraHardwareInfo();

        public Builder() {}

        public CameraHardwareInfo build() { return info; }
        public CameraHardwareInfo.Builder setBluetoothAddress(String p0) { info.BluetoothAddress = p0; return this; }
        public CameraHardwareInfo.Builder setBoardType(String p0) { info.BoardType = p0; return this; }
        public CameraHardwareInfo.Builder setDefaultCredentials(boolean p0) { info.defaultCredentials = p0; return this; }
        public CameraHardwareInfo.Builder setFirmwareVersion(String p0) { info.firmwareVersion = p0; return this; }
        public CameraHardwareInfo.Builder setModelName(String p0) { info.ModelName = p0; return this; }
        public CameraHardwareInfo.Builder setModelNumber(int p0) { info.modelNumber = p0; return this; }
        public CameraHardwareInfo.Builder setSerialNumber(String p0) { info.SerialNumber = p0; return this; }
        public CameraHardwareInfo.Builder setSsid(String p0) { info.ApSsid = p0; return this; }
        public CameraHardwareInfo.Builder setWifiFirmwareVersion(String p0) { info.wifiFirmwareVersion = p0; return this; }
        public CameraHardwareInfo.Builder setWifiMacAddress(String p0) { info.wifiMacAddress = p0; return this; }
    }
}
