// Stand-in for the Android framework's android.net.wifi.WifiInfo.

package android.net.wifi;

public class WifiInfo {
    private final String ssid;
    private final String bssid;
    private final int networkId;
    private final int ipAddress;

    WifiInfo(String ssid, String bssid, int networkId, int ipAddress) {
        this.ssid = ssid; this.bssid = bssid; this.networkId = networkId; this.ipAddress = ipAddress;
    }

    /** Quoted SSID, or WifiManager.UNKNOWN_SSID when not joined. */
    public String getSSID() { return ssid; }
    public String getBSSID() { return bssid; }
    /** -1 when not joined. */
    public int getNetworkId() { return networkId; }
    /** IPv4 address, first octet in the lowest byte, as Android gives it. */
    public int getIpAddress() { return ipAddress; }
}
