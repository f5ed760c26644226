// Stand-in for com.jaltetor.wsdk.domain.camera.network.ConnectivityManagerHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network;

import android.content.Context;

public class ConnectivityManagerHelper {
    public static ConnectivityManagerHelper getInstance(Context p0) { return null; }
    public void releaseWifiNetwork() {}
    public void requestWifiNetwork() {}
}
