// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleConnectionStatus of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleConnectionStatus {
    // The stand-in's error codes.
    static final int OK = 0;
    static final int ERROR_UNKNOWN = 1;
    static final int ERROR_TIMEOUT = 2;
    static final int ERROR_CONNECT_FAILED = 3;
    static final int ERROR_NO_DEVICE = 4;
    private static final String[] NAMES = { "SUCCESS", "UNKNOWN_ERROR", "TIMEOUT", "CONNECT_FAILED", "NO_DEVICE" };

    public static BleConnectionStatus SUCCESS = new BleConnectionStatus(OK, 0, null);
    public static BleConnectionStatus UNKNOWN_ERROR = new BleConnectionStatus(ERROR_UNKNOWN, 0, null);

    private final int errorCode;
    private final int systemErrorCode;
    private final String debugMessage;

    private BleConnectionStatus(int errorCode, int systemErrorCode, String debugMessage) {
        this.errorCode = errorCode;
        this.systemErrorCode = systemErrorCode;
        this.debugMessage = debugMessage;
    }

    public String getDebugMessage() { return debugMessage; }
    public int getErrorCode() { return errorCode; }
    public String getErrorCodeString() { return errorCode >= 0 && errorCode < NAMES.length ? NAMES[errorCode] : "ERROR_" + errorCode; }
    public boolean isSuccess() { return errorCode == OK; }
    public int getSystemErrorCode() { return systemErrorCode; }
    public String getSystemErrorCodeString() { return "GATT status " + systemErrorCode; }

    public String toString() { return getErrorCodeString() + (debugMessage != null ? ": " + debugMessage : ""); }

    public static class Builder {
        public static BleConnectionStatus createError(int p0, int p1, String p2) { return new BleConnectionStatus(p0, p1, p2); }
        public static BleConnectionStatus createError(int p0, String p1) { return new BleConnectionStatus(p0, 0, p1); }
        public static BleConnectionStatus createSuccess() { return SUCCESS; }
    }
}
