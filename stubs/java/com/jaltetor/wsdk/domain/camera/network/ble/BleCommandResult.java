// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCommandResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleCommandResult {
    public int ErrorCode;
    public String ErrorMessage;
    public boolean IsSuccess;
    public static final int ERROR_BAD_INPUT = -1;
    public static final int ERROR_INVALID_RESPONSE = -203;
    public static final int ERROR_NOT_CONNECTED = -200;
    public static final int ERROR_NO_RESPONSE = -202;
    public static final int ERROR_SEND_FAILED = -201;
    public static final int ERROR_UNKNOWN = -100;

    public static class Builder {
        private final BleCommandResult result = new BleCommandResult();

        public Builder() {
            result.ErrorCode = ERROR_UNKNOWN;
        }

        public BleCommandResult build() { return result; }
        public BleCommandResult.Builder setError(int p0) { return setError(p0, null); }
        public BleCommandResult.Builder setError(int p0, String p1) {
            result.IsSuccess = false;
            result.ErrorCode = p0;
            result.ErrorMessage = p1;
            return this;
        }
        public BleCommandResult.Builder setSuccess() {
            result.IsSuccess = true;
            result.ErrorCode = 0;
            result.ErrorMessage = null;
            return this;
        }
    }
}
