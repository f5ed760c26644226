// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.DefaultWifiConnectionCheck of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;

public class DefaultWifiConnectionCheck implements IWifiConnectionCheck {
    public DefaultWifiConnectionCheck(Context p0, String p1) {}

    public void checkWifiConnection(IWifiConnectionCheck.IWifiConnectionCheckCallback p0) {}

    public interface ITimeoutHandler {
        DefaultWifiConnectionCheck.ITimeoutHandler EMPTY = new DefaultWifiConnectionCheck.ITimeoutHandler() {
            public void onTimeout() {}
        };

        void onTimeout();
    }
}
