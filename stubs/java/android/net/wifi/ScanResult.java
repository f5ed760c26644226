// Stand-in for the Android framework's android.net.wifi.ScanResult.

package android.net.wifi;

public class ScanResult {
    public String SSID;
    public String BSSID;
    public int level;

    public ScanResult() {}
}
