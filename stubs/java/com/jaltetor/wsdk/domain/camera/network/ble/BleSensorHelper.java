// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleSensorHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleSensorHelper {
    public static final char SENSOR_TYPE_LONG = 'L';

    public BleSensorHelper(Wireless20Device p0) {}

    public boolean register4CC(String p0, int p1, boolean p2, char p3, int p4, boolean p5) { return false; }
    public boolean registerSensorName(String p0) { return false; }
    public boolean sendSensorData(int p0, byte[] p1) { return false; }
}
