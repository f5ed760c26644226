// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusUpdaterBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.content.Context;
import com.jaltetor.common.SafeStateObservable;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;

public abstract class StatusUpdaterBase {
    public SafeStateObservable mRegistered;

    public StatusUpdaterBase(Context p0, IDisconnectionMonitor p1, GpNetworkType p2, String p3, boolean p4) {}

    public Context getContext() { return null; }
    public String getNetworkId() { return null; }
    public void connect() {}
    public void disconnect() {}
    public void finish() {}
    public void processConnectionStateChangeEvent(IDisconnectionMonitor.GpNetworkInfo p0) {}
    public abstract void doStart();
    public abstract void doStop();
}
