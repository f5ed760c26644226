// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.DefaultWifiConnectionCheck of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.network.CameraWifiManager;

/** Checks that the phone is on the given SSID; the answer comes at once, so no timeout is needed. */
public class DefaultWifiConnectionCheck implements IWifiConnectionCheck {
    private final Context context;
    private final String ssid;

    public DefaultWifiConnectionCheck(Context p0, String p1) { context = p0; ssid = p1; }

    public void checkWifiConnection(IWifiConnectionCheck.IWifiConnectionCheckCallback p0) {
        String current = new CameraWifiManager(context).getCurrentSsid();
        p0.onConnectionCheckResult(current != null && current.equals(ssid));
    }

    public interface ITimeoutHandler {
        DefaultWifiConnectionCheck.ITimeoutHandler EMPTY = new DefaultWifiConnectionCheck.ITimeoutHandler() {
            public void onTimeout() {}
        };

        void onTimeout();
    }
}
