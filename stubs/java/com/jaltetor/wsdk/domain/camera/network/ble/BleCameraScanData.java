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
        private BleCameraScanData data = new BleCameraScanData();

        private static BleCameraScanData copy(BleCameraScanData d) {
            BleCameraScanData c = new BleCameraScanData();
            c.CameraHash = d.CameraHash; c.CameraModelId = d.CameraModelId;
            c.CameraPartialSerialNumber = d.CameraPartialSerialNumber; c.CameraPartialWifiMacAddress = d.CameraPartialWifiMacAddress;
            c.IsCentralRole = d.IsCentralRole; c.IsHostPowerOn = d.IsHostPowerOn; c.IsNewMediaAvailable = d.IsNewMediaAvailable;
            c.IsPairing = d.IsPairing; c.IsWifiOn = d.IsWifiOn; c.IsWireless20Camera = d.IsWireless20Camera;
            c.SupportsBleMasterAndSlave = d.SupportsBleMasterAndSlave; c.SupportsBleSensorData = d.SupportsBleSensorData;
            c.SupportsCameraControl = d.SupportsCameraControl; c.SupportsSoftTubes = d.SupportsSoftTubes; c.SupportsWidebandAudio = d.SupportsWidebandAudio;
            return c;
        }

        public BleCameraScanData build() { BleCameraScanData d = data; data = copy(d); return d; }
        public BleCameraScanData.Builder setCameraHash(String p0) { data.CameraHash = p0; return this; }
        public BleCameraScanData.Builder setCameraModelId(int p0) { data.CameraModelId = p0; return this; }
        public BleCameraScanData.Builder setCameraPartialSerialNumber(String p0) { data.CameraPartialSerialNumber = p0; return this; }
        public BleCameraScanData.Builder setCameraPartialWifiMacAddress(String p0) { data.CameraPartialWifiMacAddress = p0; return this; }
        public BleCameraScanData.Builder setCentralRole(boolean p0) { data.IsCentralRole = p0; return this; }
        public BleCameraScanData.Builder setHostPowerOn(boolean p0) { data.IsHostPowerOn = p0; return this; }
        public BleCameraScanData.Builder setNewMediaAvailable(boolean p0) { data.IsNewMediaAvailable = p0; return this; }
        public BleCameraScanData.Builder setPairing(boolean p0) { data.IsPairing = p0; return this; }
        public BleCameraScanData.Builder setSupportsBleMasterAndSlave(boolean p0) { data.SupportsBleMasterAndSlave = p0; return this; }
        public BleCameraScanData.Builder setSupportsBleSensorData(boolean p0) { data.SupportsBleSensorData = p0; return this; }
        public BleCameraScanData.Builder setSupportsCameraControl(boolean p0) { data.SupportsCameraControl = p0; return this; }
        public BleCameraScanData.Builder setSupportsSoftTubes(boolean p0) { data.SupportsSoftTubes = p0; return this; }
        public BleCameraScanData.Builder setSupportsWidebandAudio(boolean p0) { data.SupportsWidebandAudio = p0; return this; }
        public BleCameraScanData.Builder setWifiOn(boolean p0) { data.IsWifiOn = p0; return this; }
        public BleCameraScanData.Builder setWireless20Camera(boolean p0) { data.IsWireless20Camera = p0; return this; }
    }
}
