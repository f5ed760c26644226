// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import java.util.HashMap;
import java.util.Map;

public class ConnectionResult {
    // GpConnectionStateEnum, in the order its IntDef names them: Unknown, Connecting, Connected, ...
    private static final int CONNECTED = 2;

    public static ConnectionResult EMPTY = new ConnectionResult();

    private boolean success;
    private int status;
    private String message;
    private final Map senders = new HashMap();

    public Map getCommandSenders() { return senders; }
    public boolean isSuccess() { return success; }
    public String getMessage() { return message; }
    public int getStatus() { return status; }
    public static ConnectionResult createErrorResult(int p0, String p1) { return new ConnectionResult.Builder().setError(p0, p1).build(); }

    public static class Builder {
        private final ConnectionResult result = new ConnectionResult();

        public Builder() {}

        public ConnectionResult build() { return result; }
        public ConnectionResult.Builder setError(int p0, String p1) { result.success = false; result.status = p0; result.message = p1; return this; }
        public ConnectionResult.Builder setSuccess() { result.success = true; result.status = CONNECTED; result.message = null; return this; }
    }
}
