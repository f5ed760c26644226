// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionStatus of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleConnectionStatus {
    public static BleConnectionStatus SUCCESS;
    public static BleConnectionStatus UNKNOWN_ERROR;

    public String getDebugMessage() { return null; }
    public int getErrorCode() { return 0; }
    public String getErrorCodeString() { return null; }
    public boolean isSuccess() { return false; }
    public int getSystemErrorCode() { return 0; }
    public String getSystemErrorCodeString() { return null; }

    public static class Builder {
        public static BleConnectionStatus createError(int p0, int p1, String p2) { return null; }
        public static BleConnectionStatus createError(int p0, String p1) { return null; }
        public static BleConnectionStatus createSuccess() { return null; }
    }
}
