// Stand-in for com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.content.BroadcastReceiver;
import android.content.Context;
import android.content.Intent;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.text.ParseException;
import java.text.SimpleDateFormat;
import java.util.Date;

// The standard status set (CameraStatusEnum Standard) of a camera.
public class StandardStatusCommand extends StatusCommandBase {
    private static final int STANDARD = 0;

    private final JalteTorCamera camera;

    public StandardStatusCommand(Context p0, JalteTorCamera p1, ICameraModeMapper p2, ICameraNetworkMonitor p3) { camera = p1; }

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

    public static class WifiLevelReceiver extends BroadcastReceiver {
        public WifiLevelReceiver(JalteTorCamera p0) {}

        public void onReceive(Context p0, Intent p1) {}
    }
}
