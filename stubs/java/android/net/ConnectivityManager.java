// Stand-in for the Android framework's android.net.ConnectivityManager: network requests answered from the Wi-Fi stand-in's state.

package android.net;

import android.content.Context;
import android.net.wifi.WifiInfo;
import android.net.wifi.WifiManager;

public class ConnectivityManager {
    /** The Wi-Fi transport (NetworkCapabilities.TRANSPORT_WIFI); a request names the transport it wants. */
    public static final int TRANSPORT_WIFI = 1;

    public static class NetworkCallback {
        public void onAvailable(Network network) {}
        public void onUnavailable() {}
    }

    private final Context context;
    private Network bound;

    public ConnectivityManager(Context context) { this.context = context; }

    /** Answers at once: the current Wi-Fi network if the phone is joined to one, else unavailable. */
    public void requestNetwork(int transport, NetworkCallback callback) {
        WifiInfo info = ((WifiManager) context.getSystemService(Context.WIFI_SERVICE)).getConnectionInfo();
        if (transport == TRANSPORT_WIFI && info.getNetworkId() != -1) callback.onAvailable(new Network(info.getNetworkId()));
        else callback.onUnavailable();
    }

    public void unregisterNetworkCallback(NetworkCallback callback) {}

    public synchronized boolean bindProcessToNetwork(Network network) { bound = network; return true; }
    public synchronized Network getBoundNetworkForProcess() { return bound; }
}
