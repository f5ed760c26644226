// Stand-in for com.jaltetor.wsdk.domain.camera.connect.GpCameraConnector of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.content.Context;
import android.os.Handler;
import com.jaltetor.wsdk.domain.camera.CameraCollection;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient;
import com.jaltetor.wsdk.domain.camera.connect.model.ConnectionResult;
import com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest;
import com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionResponse;
import com.jaltetor.wsdk.domain.camera.connect.model.GpWifiNetworkConfiguration;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable;
import com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener;
import com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.Map;

public class GpCameraConnector {
    public static String TAG = "GpCameraConnector";

    // GpConnectionStateEnum, in the order its IntDef names them: Unknown, Connecting, Connected, Disconnected, ConnectFailed, ...
    private static final int CONNECTING = 1;
    private static final int CONNECTED = 2;
    private static final int DISCONNECTED = 3;
    private static final int CONNECT_FAILED = 4;
    private static final int INVALID_PARAMETERS = 14;

    private final Context context;
    private final ILabelLookup labels;
    private GpWifiNetworkConfiguration currentWifi;

    public GpCameraConnector(Context p0, ILabelLookup p1) {
        context = p0;
        labels = p1;
    }
    public GpCameraConnector(Context p0) { this(p0, null); }

    public GpConnectionResponse cancelConnect(GpConnectionRequest p0, IConnectionListener p1) {
        for (Object c : p0.getConnectables()) ((IConnectable) c).cancelConnection();
        if (p1 != null) p1.onConnectionStatusChanged(DISCONNECTED);
        return new GpConnectionResponse(DISCONNECTED, null);
    }

    // The request's Wi-Fi configuration becomes the current one, and its disconnection monitor watches the camera.
    public GpConnectionResponse connect(GpConnectionRequest p0, IConnectionListener p1) {
        if (p0.getWifi() != null) currentWifi = p0.getWifi();
        return connect(p0, p1, p0.getWifi() != null ? p0.getWifi().getDisconnectionMonitor() : IDisconnectionMonitor.EMPTY);
    }

    public GpConnectionResponse connectOnCurrentWifiNetwork(GpWifiNetworkConfiguration p0, IConnectionListener p1) {
        if (p0 == null) return finish(p1, INVALID_PARAMETERS, null);
        currentWifi = p0;
        GpConnectionRequest request = new GpConnectionRequest(context, EnumSet.of(GpNetworkType.WIFI), null);
        request.setWifi(p0, false, p0.getCameraNetworkDetector());
        return connect(request, p1, p0.getDisconnectionMonitor());
    }

    // The phone stays on the network of the last configuration this connector was given.
    public GpConnectionResponse connectOnCurrentWifiNetwork(IConnectionListener p0) {
        return connectOnCurrentWifiNetwork(currentWifi, p0);
    }

    // Hands the camera of the current configuration the password of the network it is to join as a station:
    // GET /camera/wifi?ssid=<ssid>&password=<password>.
    public void setWifiPassword(String p0, String p1) {
        if (currentWifi == null || currentWifi.getIpAddress() == null || p0 == null) return;
        SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + currentWifi.getIpAddress() + "/camera/wifi?ssid=" + URLEncoder.encode(p0, StandardCharsets.UTF_8)
            + "&password=" + URLEncoder.encode(p1 != null ? p1 : "", StandardCharsets.UTF_8), SingleConnectionHttpClient.DEFAULT_TIMEOUT);
    }

    // Tries each of the request's radios in priority order; the radios that connect give the camera its command senders.
    private GpConnectionResponse connect(GpConnectionRequest request, IConnectionListener listener, IDisconnectionMonitor monitor) {
        if (listener != null) listener.onConnectionStatusChanged(CONNECTING);
        Map senders = new HashMap();
        int status = INVALID_PARAMETERS;
        for (Object o : request.getConnectables()) {
            ConnectionResult r = ((IConnectable) o).connect(listener);
            if (r.isSuccess()) senders.putAll(r.getCommandSenders());
            else status = r.getStatus();
            if (status == DISCONNECTED) return finish(listener, status, null);
        }
        if (senders.isEmpty()) return finish(listener, status, null);
        JalteTorCamera camera;
        try {
            camera = new JalteTorCamera(context, senders, monitor);
        } catch (CameraNotInitializedException e) {
            return finish(listener, CONNECT_FAILED, null);
        }
        CameraCollection.getInstance().add(camera);
        return finish(listener, CONNECTED, camera.getGuid());
    }

    private static GpConnectionResponse finish(IConnectionListener listener, int status, String guid) {
        if (listener != null) listener.onConnectionStatusChanged(status);
        return new GpConnectionResponse(status, guid);
    }

    public static class CameraNotInitializedException extends Exception {
        public CameraNotInitializedException(String p0) { super(p0); }
    }

    // Passes the calls on to the listener on the handler's thread, in order.
    public static class HandlerListener implements IConnectionListener {
        private final Handler handler;
        private final IConnectionListener listener;

        public HandlerListener(Handler p0, IConnectionListener p1) {
            handler = p0;
            listener = p1;
        }

        public void onConnectionStatusChanged(int p0) { handler.post(() -> listener.onConnectionStatusChanged(p0)); }
        public void onWifiPairingNeeded(IWifiPairingHelper p0, int p1) { handler.post(() -> listener.onWifiPairingNeeded(p0, p1)); }
    }
}
