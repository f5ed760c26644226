// Stand-in for the Android framework's android.content.Context.

package android.content;

import java.util.HashMap;
import java.util.Map;
import java.util.concurrent.ConcurrentHashMap;

public class Context {
    public static final String WIFI_SERVICE = "wifi";
    public static final String CONNECTIVITY_SERVICE = "connectivity";

    private final Map<String, Object> services = new HashMap<>();
    private final Map<BroadcastReceiver, IntentFilter> receivers = new ConcurrentHashMap<>();

    /** The app's package name: the owner of what the app adds to the phone's services. */
    public String getPackageName() { return "app"; }

    /** Each service is made on first request and kept: its state lives as long as the context. */
    public synchronized Object getSystemService(String name) {
        Object s = services.get(name);
        if (s == null) {
            if (WIFI_SERVICE.equals(name)) s = new android.net.wifi.WifiManager(this);
            else if (CONNECTIVITY_SERVICE.equals(name)) s = new android.net.ConnectivityManager(this);
            if (s != null) services.put(name, s);
        }
        return s;
    }

    public Intent registerReceiver(BroadcastReceiver receiver, IntentFilter filter) {
        receivers.put(receiver, filter);
        return null;
    }

    public void unregisterReceiver(BroadcastReceiver receiver) { receivers.remove(receiver); }

    /** A broadcast reaches the receivers registered with this context whose filter holds its action, at once on the sender's thread. */
    public void sendBroadcast(Intent intent) {
        for (Map.Entry<BroadcastReceiver, IntentFilter> e : receivers.entrySet())
            if (e.getValue().hasAction(intent.getAction())) e.getKey().onReceive(this, intent);
    }
}
