// Stand-in for com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import android.content.IntentFilter;
import android.net.wifi.WifiManager;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater;
import com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.nio.charset.StandardCharsets;
import java.text.ParseException;
import java.text.SimpleDateFormat;
import java.util.Date;
import java.util.Map;
import java.util.UUID;
import java.util.concurrent.ConcurrentHashMap;

/*
 * The standard status set (CameraStatusEnum Standard) of a camera. Registered with a BleStatusUpdater, it feeds the camera
 * the updater's notifications on the "camera status" characteristic (UUID.nameUUIDFromBytes of the name, in the stand-in's
 * BLE protocol, see BleCommandSender): the camera stand-in's GET /camera/status "key=value" lines. While registered with
 * any updater, and the network monitor asks for it, a WifiLevelReceiver keeps the camera's wifiLevel.
 */
public class StandardStatusCommand extends StatusCommandBase {
    private static final int STANDARD = 0;
    private static final UUID STATUS = UUID.nameUUIDFromBytes("camera status".getBytes(StandardCharsets.UTF_8));

    private final Context context;
    private final JalteTorCamera camera;
    private final ICameraNetworkMonitor networkMonitor;
    private final Map<BleStatusUpdater, IBleDeviceCharacteristicListener> bleListeners = new ConcurrentHashMap<>();
    private final IWifiLevelReceiverFactory wifiLevelReceiverFactory = new IWifiLevelReceiverFactory() {
        public BroadcastReceiver create(JalteTorCamera p0) { return new WifiLevelReceiver(p0); }
        public void registerReceiver(Context p0, BroadcastReceiver p1) { p0.registerReceiver(p1, new IntentFilter(WifiManager.RSSI_CHANGED_ACTION)); }
        public void unregisterReceiver(Context p0, BroadcastReceiver p1) { p0.unregisterReceiver(p1); }
    };
    private BroadcastReceiver wifiLevelReceiver;

    public StandardStatusCommand(Context p0, JalteTorCamera p1, ICameraModeMapper p2, ICameraNetworkMonitor p3) {
        context = p0;
        camera = p1;
        networkMonitor = p3 != null ? p3 : ICameraNetworkMonitor.EMPTY;
    }

    public void register(BleStatusUpdater p0) {
        IBleDeviceCharacteristicListener l = new StatusListener();
        if (bleListeners.putIfAbsent(p0, l) == null) p0.addListener(l);
        registered();
    }

    public void unregister(BleStatusUpdater p0) {
        IBleDeviceCharacteristicListener l = bleListeners.remove(p0);
        if (l != null) p0.removeListener(l);
        registered();
    }

    // The Wi-Fi level receiver is there while the command is registered and the monitor asks for the signal.
    private synchronized void registered() {
        boolean wanted = !bleListeners.isEmpty() && networkMonitor.shouldMonitorWifiStrength();
        if (wanted && wifiLevelReceiver == null) {
            wifiLevelReceiver = wifiLevelReceiverFactory.create(camera);
            wifiLevelReceiverFactory.registerReceiver(context, wifiLevelReceiver);
        } else if (!wanted && wifiLevelReceiver != null) {
            wifiLevelReceiverFactory.unregisterReceiver(context, wifiLevelReceiver);
            wifiLevelReceiver = null;
        }
    }

    public int getStatusId() { return STANDARD; }

    // A camera time as "yyyy-MM-dd HH:mm:ss" (or with a "T" between date and time); null when it is not one.
    public static Date parseDateTime(String p0) {
        if (p0 == null) return null;
        SimpleDateFormat f = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
        f.setLenient(false);
        try {
            return f.parse(p0.trim().replace('T', ' '));
        } catch (ParseException e) {
            return null;
        }
    }

    public interface IBleStatusUpdateListenerFactory {
        BleStatusUpdateListenerBase createListener(BleStatusUpdater p0);
    }

    public interface IStatusValueParser {
        String getStatusId();
        int getInt(int p0);
        long getLong(long p0);
        String getString(String p0);
        boolean parse();
    }

    public interface IWifiLevelReceiverFactory {
        BroadcastReceiver create(JalteTorCamera p0);
        void registerReceiver(Context p0, BroadcastReceiver p1);
        void unregisterReceiver(Context p0, BroadcastReceiver p1);
    }

    public static class StatusUpdateHelper {
    }

    private class StatusListener extends BleStatusUpdateListenerBase implements IBleDeviceCharacteristicListener {
        public void onCharacteristicChanged(UUID p0, UUID p1, byte[] p2) {
            if (STATUS.equals(p1)) StatusUpdaterManager.updateStatus(camera, new String(p2, StandardCharsets.UTF_8));
        }
        public void onCharacteristicRead(UUID p0, UUID p1, int p2, byte[] p3) {}
        public void onCharacteristicWrite(UUID p0, UUID p1, int p2) {}
        public void onDescriptorWrite(UUID p0, UUID p1, UUID p2, int p3) {}
    }

    // Feeds the phone's Wi-Fi signal (an RSSI broadcast's "newRssi" extra, in dBm) into the camera as a level of 0 to 4.
    public static class WifiLevelReceiver extends BroadcastReceiver {
        private static final int LEVELS = 5, MIN_RSSI = -100, MAX_RSSI = -55;

        private final JalteTorCamera camera;

        public WifiLevelReceiver(JalteTorCamera p0) { camera = p0; }

        public void onReceive(Context p0, Intent p1) {
            int rssi = p1.getIntExtra("newRssi", Integer.MIN_VALUE);
            if (rssi == Integer.MIN_VALUE) return;
            int level = rssi <= MIN_RSSI ? 0 : rssi >= MAX_RSSI ? LEVELS - 1 : (rssi - MIN_RSSI) * (LEVELS - 1) / (MAX_RSSI - MIN_RSSI);
            camera.updateStatusField("wifiLevel", level);
        }
    }
}
