// Stand-in for com.jaltetor.wsdk.domain.camera.network.ConnectivityManagerHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network;

import android.content.Context;
import android.net.ConnectivityManager;
import android.net.Network;
import java.util.Map;
import java.util.WeakHashMap;

/** Binds the app to the phone's Wi-Fi network (a camera's has no internet) and lets it go again; one helper per context. */
public class ConnectivityManagerHelper {
    private static final Map<Context, ConnectivityManagerHelper> instances = new WeakHashMap<>();

    private final ConnectivityManager connectivity;
    private ConnectivityManager.NetworkCallback callback;

    private ConnectivityManagerHelper(Context context) {
        connectivity = (ConnectivityManager) context.getSystemService(Context.CONNECTIVITY_SERVICE);
    }

    public static synchronized ConnectivityManagerHelper getInstance(Context p0) {
        return instances.computeIfAbsent(p0, ConnectivityManagerHelper::new);
    }

    public synchronized void releaseWifiNetwork() {
        if (callback == null) return;
        connectivity.unregisterNetworkCallback(callback);
        callback = null;
        connectivity.bindProcessToNetwork(null);
    }

    public synchronized void requestWifiNetwork() {
        if (callback != null) return;
        callback = new ConnectivityManager.NetworkCallback() {
            public void onAvailable(Network network) { connectivity.bindProcessToNetwork(network); }
            public void onUnavailable() { callback = null; }
        };
        connectivity.requestNetwork(ConnectivityManager.TRANSPORT_WIFI, callback);
    }
}
