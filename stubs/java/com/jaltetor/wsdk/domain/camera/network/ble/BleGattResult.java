// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleGattResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleGattResult {
    boolean success;
    int errorCode;
    String errorMessage;
    Object data;

    public String toString() {
        return success ? "success" : "error " + errorCode + ": " + errorMessage;
    }

    public static class Builder {
        private final BleGattResult result = new BleGattResult();

        Builder success(Object data) {
            result.success = true;
            result.data = data;
            return this;
        }

        Builder error(int code, String message) {
            result.success = false;
            result.errorCode = code;
            result.errorMessage = message;
            return this;
        }

        BleGattResult build() { return result; }
    }
}
