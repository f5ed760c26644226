// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import android.bluetooth.BluetoothAdapter;
import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient;
import com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings;
import com.jaltetor.wsdk.domain.camera.discover.GpScanRecord;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper;
import com.jaltetor.wsdk.domain.camera.constants.CameraModel;
import com.jaltetor.wsdk.domain.camera.network.ble.Wireless20DeviceFactory;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;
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
    private static final int WIFI_PAIRING_ERROR = 7;
    private static final int WIFI_PAIRING_WRONG_PIN = 8;
    private static final int WIFI_CONFIG_NOT_AVAILABLE = 9;
    private static final int PAIRING_ATTEMPTS = 3;

    private final Context context;
    private EnumSet networkTypes;
    private final GpScanRecord scanRecord;
    private GpNetworkType[] priority = getDefaultNetworkPriorityOrder();
    private GpWifiNetworkConfiguration wifi;
    private ICameraNetworkMonitor wifiMonitor = ICameraNetworkMonitor.EMPTY;
    private String bleAddress;
    private boolean blePairing;
    private ConnectionSettings settings = ConnectionSettings.DEFAULT;
    private List connectables;

    public GpConnectionRequest(Context p0, EnumSet p1, GpScanRecord p2) {
        context = p0;
        networkTypes = p1 != null ? p1 : EnumSet.noneOf(GpNetworkType.class);
        scanRecord = p2;
        // A discovered camera is reached at the address its record was found at.
        if (p2 != null) bleAddress = p2.bleAddress;
    }

    // One connectable per requested network that has what it needs, in priority order; built once so a cancel reaches the running ones.
    public synchronized Iterable getConnectables() {
        if (connectables == null) {
            connectables = new ArrayList();
            for (GpNetworkType t : priority) {
                if (!networkTypes.contains(t)) continue;
                if (t == GpNetworkType.WIFI && wifi != null && wifi.getIpAddress() != null)
                    connectables.add(new WifiConnectable(context, wifi, wifiMonitor));
                if (t == GpNetworkType.BLE && bleAddress != null)
                    connectables.add(new Wireless20DeviceFactory(context).setDevice(BluetoothAdapter.getDefaultAdapter().getRemoteDevice(bleAddress))
                            .setConnectionSettings(settings).setCameraIsInPairingMode(blePairing));
            }
        }
        return connectables;
    }
    public EnumSet getNetworkTypes() { return networkTypes; }
    public GpWifiNetworkConfiguration getWifi() { return wifi; }
    public synchronized void setNetworkTypes(EnumSet p0) { networkTypes = p0 != null ? p0 : EnumSet.noneOf(GpNetworkType.class); connectables = null; }
    public GpNetworkType[] getDefaultNetworkPriorityOrder() { return new GpNetworkType[] { GpNetworkType.WIFI, GpNetworkType.BLE }; }
    public synchronized void setBle(String p0, boolean p1) { bleAddress = p0; blePairing = p1; networkTypes.add(GpNetworkType.BLE); connectables = null; }
    public void setConnectionSettings(ConnectionSettings p0) { settings = p0 != null ? p0 : ConnectionSettings.DEFAULT; }
    public synchronized void setNetworkPriorityOrder(GpNetworkType[] p0) { priority = p0 != null ? p0 : getDefaultNetworkPriorityOrder(); connectables = null; }
    public synchronized void setWifi(GpWifiNetworkConfiguration p0, boolean p1, ICameraNetworkMonitor p2) {
        wifi = p0;
        wifiMonitor = p2 != null ? p2 : p0 != null ? p0.getCameraNetworkDetector() : ICameraNetworkMonitor.EMPTY;
        networkTypes.add(GpNetworkType.WIFI);
        connectables = null;
    }

    // Reaches the camera at the configuration's address: it is there when it answers GET /camera/info. When its info
    // holds "pairing=1" the listener is asked for the camera's pairing code (with the attempts left), which goes to
    // GET /camera/pair?code=<code>: 200 pairs, any other answer is a wrong code.
    private static class WifiConnectable implements IConnectable {
        private final Context context;
        private final GpWifiNetworkConfiguration config;
        private final ICameraNetworkMonitor network;
        private volatile CountDownLatch running;
        private volatile boolean cancelled;

        WifiConnectable(Context context, GpWifiNetworkConfiguration config, ICameraNetworkMonitor network) {
            this.context = context;
            this.config = config;
            this.network = network;
        }

        public GpNetworkType getNetworkType() { return GpNetworkType.WIFI; }

        public void cancelConnection() {
            cancelled = true;
            CountDownLatch l = running;
            if (l != null) l.countDown();
        }

        public ConnectionResult connect(IConnectionListener p0) {
            if (config.getIpAddress() == null) return ConnectionResult.createErrorResult(INVALID_PARAMETERS, "no camera address");
            // A network monitor that was given is asked whether the phone is on the camera's network.
            if (network != ICameraNetworkMonitor.EMPTY && !network.isCurrentNetworkACamera())
                return ConnectionResult.createErrorResult(WIFI_CONFIG_NOT_AVAILABLE, "the phone is not on the camera's network");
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
            if (("\n" + a.second).contains("\npairing=1")) {
                ConnectionResult paired = pair(p0);
                if (paired != null) return paired;
            }
            ConnectionResult r = new ConnectionResult.Builder().setSuccess().build();
            r.getCommandSenders().put(GpNetworkType.WIFI, wifiSender((String) a.second));
            return r;
        }

        // An older camera (its info's model a HERO2 or HERO3 one) takes the legacy sender.
        private ICameraCommandSender wifiSender(String info) {
            int model = 0;
            for (String line : info.split("\n"))
                if (line.startsWith("model="))
                    try {
                        model = Integer.parseInt(line.substring(6).trim());
                    } catch (NumberFormatException e) {
                        // no model number: not an older camera
                    }
            if (model != CameraModel.HERO_2 && !CameraModel.isHero3(model))
                return new GpControlHttpCommandSender(context, config.getIpAddress(), config.getMacAddress(), SingleConnectionHttpClient.Instance);
            LegacyCameraCommandSender legacy = new LegacyCameraCommandSender(context, config.getIpAddress(), SingleConnectionHttpClient.Instance);
            legacy.setModelNumber(model);
            return legacy;
        }

        // null once paired, else the failed result.
        private ConnectionResult pair(IConnectionListener listener) {
            for (int left = PAIRING_ATTEMPTS; left > 0; left--) {
                PairingHelper helper = new PairingHelper();
                running = helper.answered;
                if (listener != null) listener.onWifiPairingNeeded(helper, left);
                try {
                    helper.answered.await(SingleConnectionHttpClient.DEFAULT_TIMEOUT * 6L, TimeUnit.MILLISECONDS);
                } catch (InterruptedException e) {
                    cancelled = true;
                }
                running = null;
                if (cancelled) return ConnectionResult.createErrorResult(DISCONNECTED, "connect cancelled");
                if (helper.code == null) return ConnectionResult.createErrorResult(WIFI_PAIRING_ERROR, "pairing cancelled");
                Pair a = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + config.getIpAddress() + "/camera/pair?code=" + URLEncoder.encode(helper.code, StandardCharsets.UTF_8), SingleConnectionHttpClient.DEFAULT_TIMEOUT);
                if (Integer.valueOf(200).equals(a.first)) return null;
                if (left > 1 && listener != null) listener.onConnectionStatusChanged(WIFI_PAIRING_WRONG_PIN);
            }
            return ConnectionResult.createErrorResult(WIFI_PAIRING_WRONG_PIN, "wrong pairing code");
        }
    }

    private static class PairingHelper implements IWifiPairingHelper {
        final CountDownLatch answered = new CountDownLatch(1);
        volatile String code;

        public void cancelPair() { answered.countDown(); }
        public void enterPairingCode(String p0) {
            code = p0;
            answered.countDown();
        }
    }
}
