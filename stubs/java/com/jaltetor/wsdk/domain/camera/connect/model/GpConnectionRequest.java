// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings;
import com.jaltetor.wsdk.domain.camera.discover.GpScanRecord;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.util.EnumSet;

public class GpConnectionRequest {
    public GpConnectionRequest(Context p0, EnumSet p1, GpScanRecord p2) {}

    public Iterable getConnectables() { return null; }
    public EnumSet getNetworkTypes() { return null; }
    public void setNetworkTypes(EnumSet p0) {}
    public GpNetworkType[] getDefaultNetworkPriorityOrder() { return null; }
    public void setBle(String p0, boolean p1) {}
    public void setConnectionSettings(ConnectionSettings p0) {}
    public void setNetworkPriorityOrder(GpNetworkType[] p0) {}
    public void setWifi(GpWifiNetworkConfiguration p0, boolean p1, ICameraNetworkMonitor p2) {}
}
