// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import java.util.HashMap;
import java.util.Map;

public class ConnectionResult {
    public static ConnectionResult EMPTY = new ConnectionResult();

    private boolean success;
    private int status;
    private String message;
    // Radio to command sender; whoever connected puts its senders in.
    private final Map commandSenders = new HashMap();

    public Map getCommandSenders() { return commandSenders; }
    public boolean isSuccess() { return success; }
    public String getMessage() { return message; }
    public int getStatus() { return status; }
    public static ConnectionResult createErrorResult(int p0, String p1) { return new Builder().setError(p0, p1).build(); }

    public String toString() { return (success ? "success" : "error " + status) + (message != null ? ": " + message : ""); }

    public static class Builder {
        private final ConnectionResult result = new ConnectionResult();

        public Builder() {}

        public ConnectionResult build() { return result; }
        public ConnectionResult.Builder setError(int p0, String p1) {
            result.success = false;
            result.status = p0;
            result.message = p1;
            return this;
        }
        // The status is GpConnectionStateEnum's CONNECTED (2).
        public ConnectionResult.Builder setSuccess() {
            result.success = true;
            result.status = 2;
            result.message = null;
            return this;
        }
    }
}
