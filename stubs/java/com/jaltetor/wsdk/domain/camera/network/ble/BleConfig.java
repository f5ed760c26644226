// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleConfig of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

// The BLE timing the stand-in uses.
public class BleConfig {
    public BleConfig() {}

    public static int getEnableNotificationWaitMs() { return 500; }
    public static int getFinishDelayMs() { return 0; }
    public static int getRequestTimeoutMs() { return 3000; }
    public static int getScanNotificationIntervalMs() { return 1000; }
    public static int getScanRestartIntervalMs() { return 30000; }
    public static boolean acknowledgeNotifications() { return false; }
    public static boolean logCameraAddressAndName() { return false; }
}
