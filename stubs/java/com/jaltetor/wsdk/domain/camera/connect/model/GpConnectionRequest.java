// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient;
import com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings;
import com.jaltetor.wsdk.domain.camera.discover.GpScanRecord;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.util.ArrayList;
import java.util.EnumSet;
import java.util.List;
import java.util.concurrent.CountDownLatch;
import java.util.concurrent.TimeUnit;

public class GpConnectionRequest {
    // GpConnectionStateEnum, in the order its IntDef names them.
    private static final int CONNECT_FAILED = 4;
    private static final int DISCONNECTED = 3;
    private static final int INVALID_PARAMETERS = 14;

    private final Context context;
    private EnumSet networkTypes;
    private final GpScanRecord scanRecord;
    private GpNetworkType[] priority = getDefaultNetworkPriorityOrder();
    private GpWifiNetworkConfiguration wifi;
    private ICameraNetworkMonitor wifiMonitor = ICameraNetworkMonitor.EMPTY;
    private String bleAddress;
    private ConnectionSettings settings = ConnectionSettings.DEFAULT;
    private List connectables;

    public GpConnectionRequest(Context p0, EnumSet p1, GpScanRecord p2) {
        context = p0;
        networkTypes = p1 != null ? p1 : EnumSet.noneOf(GpNetworkType.class);
        scanRecord = p2;
    }

    // One connectable per requested network that has what it needs, in priority order; built once so a cancel reaches the running ones.
    public synchronized Iterable getConnectables() {
        if (connectables == null) {
            connectables = new ArrayList();
            for (GpNetworkType t : priority) {
                if (!networkTypes.contains(t)) continue;
                if (t == GpNetworkType.WIFI && wifi != null && wifi.getIpAddress() != null)
                    connectables.add(new WifiConnectable(context, wifi));
            }
        }
        return connectables;
    }
    public EnumSet getNetworkTypes() { return networkTypes; }
    public synchronized void setNetworkTypes(EnumSet p0) { networkTypes = p0 != null ? p0 : EnumSet.noneOf(GpNetworkType.class); connectables = null; }
    public GpNetworkType[] getDefaultNetworkPriorityOrder() { return new GpNetworkType[] { GpNetworkType.WIFI, GpNetworkType.BLE }; }
    public synchronized void setBle(String p0, boolean p1) { bleAddress = p0; networkTypes.add(GpNetworkType.BLE); connectables = null; }
    public void setConnectionSettings(ConnectionSettings p0) { settings = p0 != null ? p0 : ConnectionSettings.DEFAULT; }
    public synchronized void setNetworkPriorityOrder(GpNetworkType[] p0) { priority = p0 != null ? p0 : getDefaultNetworkPriorityOrder(); connectables = null; }
    public synchronized void setWifi(GpWifiNetworkConfiguration p0, boolean p1, ICameraNetworkMonitor p2) {
        wifi = p0;
        wifiMonitor = p2 != null ? p2 : ICameraNetworkMonitor.EMPTY;
        networkTypes.add(GpNetworkType.WIFI);
        connectables = null;
    }

    // Reaches the camera at the configuration's address: it is there when it answers GET /camera/info.
    private static class WifiConnectable implements IConnectable {
        private final Context context;
        private final GpWifiNetworkConfiguration config;
        private volatile CountDownLatch running;
        private volatile boolean cancelled;

        WifiConnectable(Context context, GpWifiNetworkConfiguration config) {
            this.context = context;
            this.config = config;
        }

        public GpNetworkType getNetworkType() { return GpNetworkType.WIFI; }

        public void cancelConnection() {
            cancelled = true;
            CountDownLatch l = running;
            if (l != null) l.countDown();
        }

        public ConnectionResult connect(IConnectionListener p0) {
            if (config.getIpAddress() == null) return ConnectionResult.createErrorResult(INVALID_PARAMETERS, "no camera address");
            cancelled = false;
            final CountDownLatch done = new CountDownLatch(1);
            final Pair[] answer = new Pair[1];
            running = done;
            Thread t = new Thread(() -> {
                answer[0] = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + config.getIpAddress() + "/camera/info", SingleConnectionHttpClient.DEFAULT_TIMEOUT);
                done.countDown();
            }, "wifi connect " + config.getIpAddress());
            t.setDaemon(true);
            t.start();
            try {
                done.await(SingleConnectionHttpClient.DEFAULT_TIMEOUT * 2L, TimeUnit.MILLISECONDS);
            } catch (InterruptedException e) {
                cancelled = true;
            }
            running = null;
            if (cancelled) return ConnectionResult.createErrorResult(DISCONNECTED, "connect cancelled");
            Pair a = answer[0];
            if (a == null || !Integer.valueOf(200).equals(a.first))
                return ConnectionResult.createErrorResult(CONNECT_FAILED, "camera at " + config.getIpAddress() + " does not answer");
            ConnectionResult r = new ConnectionResult.Builder().setSuccess().build();
            r.getCommandSenders().put(GpNetworkType.WIFI, new GpControlHttpCommandSender(context, config.getIpAddress(), config.getSsid(), SingleConnectionHttpClient.Instance));
            return r;
        }
    }
}
