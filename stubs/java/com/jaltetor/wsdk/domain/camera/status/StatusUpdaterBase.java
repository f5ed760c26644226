// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusUpdaterBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.content.Context;
import com.jaltetor.common.SafeStateObservable;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;

// A status updater of one radio: connect() starts it (doStart) and its disconnection monitor, disconnect() stops both;
// a connection state event of its own radio and network does the same.
public abstract class StatusUpdaterBase {
    public SafeStateObservable mRegistered;

    private final Context context;
    private final IDisconnectionMonitor monitor;
    private final GpNetworkType type;
    private final String networkId;
    private boolean started;

    public StatusUpdaterBase(Context p0, IDisconnectionMonitor p1, GpNetworkType p2, String p3, boolean p4) {
        context = p0;
        monitor = p1 != null ? p1 : IDisconnectionMonitor.EMPTY;
        type = p2;
        networkId = p3;
        if (p4) connect();
    }

    public Context getContext() { return context; }
    public String getNetworkId() { return networkId; }

    public synchronized void connect() {
        if (started) return;
        started = true;
        monitor.start();
        doStart();
    }

    public synchronized void disconnect() {
        if (!started) return;
        started = false;
        doStop();
        monitor.stop();
    }

    public void finish() { disconnect(); }

    public void processConnectionStateChangeEvent(IDisconnectionMonitor.GpNetworkInfo p0) {
        if (p0 == null || p0.NetworkType != type || (p0.NetworkIdentifier != null && networkId != null && !p0.NetworkIdentifier.equals(networkId))) return;
        if (p0.Connected) connect();
        else disconnect();
    }

    public abstract void doStart();
    public abstract void doStop();
}
