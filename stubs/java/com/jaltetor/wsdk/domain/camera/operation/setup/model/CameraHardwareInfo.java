// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup.model;

import java.io.InputStream;

public class CameraHardwareInfo {
    public String ApMacAddress;
    public String ApSsid;
    public String BluetoothAddress;
    public String BoardType;
    public String ModelName;
    public String SerialNumber;

    public String getFirmwareVersion() { return null; }
    public boolean isDefaultCredentials() { return false; }
    public int getModelNumber() { return 0; }
    public String getSerial() { return null; }
    public String getSsid() { return null; }
    public String getWifiFirmwareVersion() { return null; }
    public String getWifiMacAddress() { return null; }
    public static CameraHardwareInfo newInstance(InputStream p0) { return null; }

    public static class Builder {
        public Builder() {}

        public CameraHardwareInfo build() { return null; }
        public CameraHardwareInfo.Builder setBluetoothAddress(String p0) { return null; }
        public CameraHardwareInfo.Builder setBoardType(String p0) { return null; }
        public CameraHardwareInfo.Builder setDefaultCredentials(boolean p0) { return null; }
        public CameraHardwareInfo.Builder setFirmwareVersion(String p0) { return null; }
        public CameraHardwareInfo.Builder setModelName(String p0) { return null; }
        public CameraHardwareInfo.Builder setModelNumber(int p0) { return null; }
        public CameraHardwareInfo.Builder setSerialNumber(String p0) { return null; }
        public CameraHardwareInfo.Builder setSsid(String p0) { return null; }
        public CameraHardwareInfo.Builder setWifiFirmwareVersion(String p0) { return null; }
        public CameraHardwareInfo.Builder setWifiMacAddress(String p0) { return null; }
    }
}
