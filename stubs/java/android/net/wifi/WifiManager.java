// Stand-in for the Android framework's android.net.wifi.WifiManager: the phone's Wi-Fi, kept in memory.

package android.net.wifi;

import android.content.Context;
import android.content.Intent;
import java.util.ArrayList;
import java.util.List;

/**
 * The networks in range and the phone's address on a joined network are set up by the caller
 * (addScanResult, setIpAddress). Configurations belong to the package that added them: others
 * can neither update nor remove them. Enabling a configuration with disableOthers joins it when
 * it is in range. When the host changes the signal (setRssi), the context hears RSSI_CHANGED_ACTION.
 */
public class WifiManager {
    public static final int WIFI_STATE_DISABLED = 1;
    public static final int WIFI_STATE_ENABLED = 3;
    public static final String UNKNOWN_SSID = "<unknown ssid>";
    public static final String RSSI_CHANGED_ACTION = "android.net.wifi.RSSI_CHANGED";
    public static final String EXTRA_NEW_RSSI = "newRssi";

    private final Context context;
    private final String owner;
    private final List<ScanResult> inRange = new ArrayList<>();
    private final List<WifiConfiguration> configured = new ArrayList<>();
    private boolean enabled = true;
    private int nextNetworkId;
    private int ipAddress;
    private WifiInfo info = none();

    public WifiManager(Context context) {
        this.context = context;
        owner = context.getPackageName();
    }

    private static WifiInfo none() { return new WifiInfo(UNKNOWN_SSID, null, -1, 0); }

    /** Stand-in set-up: a network the phone can see. */
    public synchronized void addScanResult(ScanResult result) { inRange.add(result); }

    /** Stand-in set-up: the address the phone gets on the networks it joins. */
    public synchronized void setIpAddress(int address) { ipAddress = address; }

    /** Stand-in set-up: the signal of the joined network, in dBm. */
    public void setRssi(int rssi) { context.sendBroadcast(new Intent(RSSI_CHANGED_ACTION).putExtra(EXTRA_NEW_RSSI, rssi)); }

    public synchronized boolean isWifiEnabled() { return enabled; }
    public synchronized int getWifiState() { return enabled ? WIFI_STATE_ENABLED : WIFI_STATE_DISABLED; }

    public synchronized boolean setWifiEnabled(boolean on) {
        enabled = on;
        if (!on) info = none();
        return true;
    }

    public synchronized boolean startScan() { return enabled; }
    public synchronized List<ScanResult> getScanResults() { return enabled ? new ArrayList<>(inRange) : new ArrayList<>(); }
    public synchronized List<WifiConfiguration> getConfiguredNetworks() { return new ArrayList<>(configured); }
    public synchronized WifiInfo getConnectionInfo() { return info; }

    public synchronized int addNetwork(WifiConfiguration config) {
        if (config == null || config.SSID == null) return -1;
        config.networkId = nextNetworkId++;
        if (config.creatorName == null) config.creatorName = owner;
        config.status = WifiConfiguration.Status.DISABLED;
        configured.add(config);
        return config.networkId;
    }

    public synchronized int updateNetwork(WifiConfiguration config) {
        WifiConfiguration c = find(config.networkId);
        if (c == null || !owner.equals(c.creatorName)) return -1;
        c.SSID = config.SSID;
        c.BSSID = config.BSSID;
        c.preSharedKey = config.preSharedKey;
        return c.networkId;
    }

    public synchronized boolean removeNetwork(int networkId) {
        WifiConfiguration c = find(networkId);
        if (c == null || !owner.equals(c.creatorName)) return false;
        configured.remove(c);
        if (info.getNetworkId() == networkId) info = none();
        return true;
    }

    public synchronized boolean enableNetwork(int networkId, boolean disableOthers) {
        WifiConfiguration c = find(networkId);
        if (c == null || !enabled) return false;
        c.status = WifiConfiguration.Status.ENABLED;
        if (disableOthers) {
            for (WifiConfiguration o : configured) if (o != c) o.status = WifiConfiguration.Status.DISABLED;
            info = none();
            join(c);
        }
        return true;
    }

    public synchronized boolean disableNetwork(int networkId) {
        WifiConfiguration c = find(networkId);
        if (c == null) return false;
        c.status = WifiConfiguration.Status.DISABLED;
        if (info.getNetworkId() == networkId) info = none();
        return true;
    }

    public synchronized boolean disconnect() { info = none(); return true; }

    public synchronized boolean saveConfiguration() { return enabled; }

    private void join(WifiConfiguration c) {
        for (ScanResult r : inRange) {
            if (c.SSID.equals("\"" + r.SSID + "\"")) {
                c.status = WifiConfiguration.Status.CURRENT;
                info = new WifiInfo(c.SSID, r.BSSID, c.networkId, ipAddress);
                return;
            }
        }
    }

    private WifiConfiguration find(int networkId) {
        for (WifiConfiguration c : configured) if (c.networkId == networkId) return c;
        return null;
    }
}
