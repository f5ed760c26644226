// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import java.util.Map;

public class ConnectionResult {
    public static ConnectionResult EMPTY;

    public Map getCommandSenders() { return null; }
    public boolean isSuccess() { return false; }
    public String getMessage() { return null; }
    public int getStatus() { return 0; }
    public static ConnectionResult createErrorResult(int p0, String p1) { return null; }

    public static class Builder {
        public Builder() {}

        public ConnectionResult build() { return null; }
        public ConnectionResult.Builder setError(int p0, String p1) { return null; }
        public ConnectionResult.Builder setSuccess() { return null; }
    }
}
