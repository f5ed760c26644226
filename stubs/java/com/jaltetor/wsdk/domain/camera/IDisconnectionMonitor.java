// Stand-in for com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Intent;
import android.content.IntentFilter;

public interface IDisconnectionMonitor {
    IDisconnectionMonitor EMPTY = new IDisconnectionMonitor() {
        public IntentFilter createIntentFilterForResult() { return new IntentFilter(); }
        public void disconnect() {}
        public void reconnect() {}
        public void start() {}
        public void stop() {}
        public IDisconnectionMonitor.GpNetworkInfo unpackBroadcast(Intent p0) { return new IDisconnectionMonitor.GpNetworkInfo(GpNetworkType.UNKNOWN, false, null); }
    };

    IntentFilter createIntentFilterForResult();
    void disconnect();
    void reconnect();
    void start();
    void stop();
    IDisconnectionMonitor.GpNetworkInfo unpackBroadcast(Intent p0);

    public static class GpNetworkInfo {
        public boolean Connected;
        public String NetworkIdentifier;
        public GpNetworkType NetworkType;
        public int StatusCode;

        public GpNetworkInfo(GpNetworkType p0, boolean p1, String p2) { this(p0, p1, 0, p2); }
        public GpNetworkInfo(GpNetworkType p0, boolean p1, int p2, String p3) {
            NetworkType = p0;
            Connected = p1;
            StatusCode = p2;
            NetworkIdentifier = p3;
        }
    }
}
