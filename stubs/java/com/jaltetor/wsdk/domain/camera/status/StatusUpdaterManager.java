// Stand-in for com.jaltetor.wsdk.domain.camera.status.StatusUpdaterManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.SingleConnectionHttpClient;
import com.jaltetor.wsdk.domain.camera.constants.CameraFields;
import com.jaltetor.wsdk.internal.GpConfiguration;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.Map;

// Keeps a camera's status current: while connected it polls GET /camera/status (the camera's "key=value" lines)
// every GpConfiguration polling interval. When the camera stops answering its Wi-Fi radio goes off, the
// disconnection monitor hears disconnect() and the camera's observers hear CameraPower; when it answers again, reconnect().
public class StatusUpdaterManager implements IRadioInfoState {
    public static String TAG = "StatusUpdaterManager";

    private final JalteTorCamera camera;
    private final EnumSet radios;
    private final Map states = new HashMap();
    private final IDisconnectionMonitor monitor;
    private Thread poller;
    private volatile boolean away;

    public StatusUpdaterManager(JalteTorCamera camera, EnumSet radios, IDisconnectionMonitor monitor) {
        this.camera = camera;
        this.radios = EnumSet.copyOf(radios);
        this.monitor = monitor != null ? monitor : IDisconnectionMonitor.EMPTY;
        for (Object t : this.radios) states.put(t, 2);
    }

    public String getNetworkId() { return camera.getIpAddress() != null ? camera.getIpAddress() : camera.getBluetoothAddress(); }
    public EnumSet getSupportedRadios() { return EnumSet.copyOf(radios); }

    public synchronized void connect() {
        if (poller != null || camera.getIpAddress() == null) return;
        monitor.start();
        final Thread t = new Thread(() -> {
            while (poller == Thread.currentThread()) {
                poll();
                try {
                    Thread.sleep(GpConfiguration.getInstance().getWifiStatusUpdaterPollingInterval());
                } catch (InterruptedException e) {
                    return;
                }
            }
        }, "status " + camera.getIpAddress());
        t.setDaemon(true);
        poller = t;
        t.start();
    }

    public void disconnect() {
        Thread t;
        synchronized (this) {
            t = poller;
            poller = null;
        }
        if (t == null) return;
        t.interrupt();
        monitor.stop();
    }

    public void finish() { disconnect(); }

    public synchronized GpRadioInfo getRadioInfo(GpNetworkType p0) {
        Object s = states.get(p0);
        return new GpRadioInfo(p0, s == null ? 0 : (Integer) s);
    }

    public boolean setRadioEnabled(GpNetworkType p0, boolean p1) {
        synchronized (this) {
            if (!radios.contains(p0)) return false;
            states.put(p0, p1 ? 2 : 1);
        }
        camera.notifyObservers(EnumSet.of(CameraFields.General));
        return true;
    }

    public boolean supportsStatus(int p0) {
        return radios.contains(GpNetworkType.WIFI) && SupportedStatusProvider.createGpControlHttpSupportedStatus().indexOfKey(p0) >= 0
            || radios.contains(GpNetworkType.BLE) && SupportedStatusProvider.createBleSupportedStatus().indexOfKey(p0) >= 0;
    }

    private void poll() {
        Pair a = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + camera.getIpAddress() + "/camera/status", SingleConnectionHttpClient.DEFAULT_TIMEOUT);
        if (!Integer.valueOf(200).equals(a.first) || a.second == null) {
            if (!away) connectionChanged(false);
            return;
        }
        if (away) connectionChanged(true);
        updateStatus(camera, (String) a.second);
    }

    // Feeds the camera the "key=value" lines of a status answer.
    static void updateStatus(JalteTorCamera camera, String lines) {
        for (String line : lines.split("\n")) {
            int eq = line.indexOf('=');
            if (eq <= 0) continue;
            try {
                camera.updateStatusField(line.substring(0, eq).trim(), Integer.parseInt(line.substring(eq + 1).trim()));
            } catch (NumberFormatException e) {
                // a value that is not a number is left out
            }
        }
    }

    private void connectionChanged(boolean connected) {
        away = !connected;
        synchronized (this) {
            states.put(GpNetworkType.WIFI, connected ? 2 : 1);
        }
        if (connected) monitor.reconnect();
        else monitor.disconnect();
        camera.notifyObservers(EnumSet.of(CameraFields.CameraPower));
    }

    public static class Registration {
        public GpNetworkType mNetworkType;
    }
}
