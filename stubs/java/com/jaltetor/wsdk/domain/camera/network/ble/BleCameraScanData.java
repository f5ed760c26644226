// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCameraScanData of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleCameraScanData {
    public String CameraHash;
    public int CameraModelId;
    public String CameraPartialSerialNumber;
    public String CameraPartialWifiMacAddress;
    public boolean IsCentralRole;
    public boolean IsHostPowerOn;
    public boolean IsNewMediaAvailable;
    public boolean IsPairing;
    public boolean IsWifiOn;
    public boolean IsWireless20Camera;
    public boolean SupportsBleMasterAndSlave;
    public boolean SupportsBleSensorData;
    public boolean SupportsCameraControl;
    public boolean SupportsSoftTubes;
    public boolean SupportsWidebandAudio;

    public static class Builder {
        public BleCameraScanData build() { return null; }
        public BleCameraScanData.Builder setCameraHash(String p0) { return null; }
        public BleCameraScanData.Builder setCameraModelId(int p0) { return null; }
        public BleCameraScanData.Builder setCameraPartialSerialNumber(String p0) { return null; }
        public BleCameraScanData.Builder setCameraPartialWifiMacAddress(String p0) { return null; }
        public BleCameraScanData.Builder setCentralRole(boolean p0) { return null; }
        public BleCameraScanData.Builder setHostPowerOn(boolean p0) { return null; }
        public BleCameraScanData.Builder setNewMediaAvailable(boolean p0) { return null; }
        public BleCameraScanData.Builder setPairing(boolean p0) { return null; }
        public BleCameraScanData.Builder setSupportsBleMasterAndSlave(boolean p0) { return null; }
        public BleCameraScanData.Builder setSupportsBleSensorData(boolean p0) { return null; }
        public BleCameraScanData.Builder setSupportsCameraControl(boolean p0) { return null; }
        public BleCameraScanData.Builder setSupportsSoftTubes(boolean p0) { return null; }
        public BleCameraScanData.Builder setSupportsWidebandAudio(boolean p0) { return null; }
        public BleCameraScanData.Builder setWifiOn(boolean p0) { return null; }
        public BleCameraScanData.Builder setWireless20Camera(boolean p0) { return null; }
    }
}
