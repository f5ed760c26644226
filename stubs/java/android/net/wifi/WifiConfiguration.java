// Stand-in for the Android framework's android.net.wifi.WifiConfiguration.

package android.net.wifi;

public class WifiConfiguration {
    public static class Status {
        public static final int CURRENT = 0;
        public static final int DISABLED = 1;
        public static final int ENABLED = 2;
    }

    /** Quoted, as Android keeps it: "\"name\"". */
    public String SSID;
    public String BSSID;
    /** Quoted; null for an open network. */
    public String preSharedKey;
    public int networkId = -1;
    public int status = Status.DISABLED;
    /** Package name of the app that added it ("android" for the system); only that app may change or remove it. */
    public String creatorName;

    public WifiConfiguration() {}
}
