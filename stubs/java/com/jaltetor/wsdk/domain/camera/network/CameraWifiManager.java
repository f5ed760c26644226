// Stand-in for com.jaltetor.wsdk.domain.camera.network.CameraWifiManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network;

import android.content.Context;
import android.net.wifi.ScanResult;
import android.net.wifi.WifiConfiguration;
import android.net.wifi.WifiInfo;
import android.net.wifi.WifiManager;
import android.util.Pair;
import java.util.ArrayList;
import java.util.List;
import java.util.Objects;

/**
 * The phone's Wi-Fi seen from the app. SSIDs are taken and given unquoted; Android keeps them
 * quoted in configurations and connection info.
 *
 * Camera SSIDs (this stand-in's own convention, from the names of the classifiers): a camera's
 * network starts with its family tag, "HAWAII-" or "LEGACY-". A camera that its owner has not set
 * up yet broadcasts its factory name, the tag and four hex digits (e.g. "HAWAII-1A2B"); once set
 * up, the tag and the name its owner chose.
 */
public class CameraWifiManager {
    public static String TAG = "CameraWifiManager";

    private static final String HAWAII_TAG = "HAWAII-";
    private static final String LEGACY_TAG = "LEGACY-";
    private static final String FACTORY_NAME = "[0-9A-Fa-f]{4}";

    private final Context context;
    private final WifiManager wifi;

    public CameraWifiManager(Context p0) {
        context = p0;
        wifi = (WifiManager) p0.getSystemService(Context.WIFI_SERVICE);
    }

    private static String unquote(String s) {
        return s != null && s.length() >= 2 && s.startsWith("\"") && s.endsWith("\"") ? s.substring(1, s.length() - 1) : s;
    }

    private static String quote(String s) { return s == null ? null : "\"" + s + "\""; }

    private static String key(String password) { return password == null || password.isEmpty() ? null : quote(password); }

    public List getConfiguredNetworks() { return wifi.getConfiguredNetworks(); }
    public WifiInfo getConnectionInfo() { return wifi.getConnectionInfo(); }

    public String getCurrentIpAddressOfSmartDevice() {
        if (!isConnected()) return null;
        int a = wifi.getConnectionInfo().getIpAddress();
        return (a & 0xff) + "." + (a >> 8 & 0xff) + "." + (a >> 16 & 0xff) + "." + (a >>> 24);
    }

    /** The MAC (BSSID) of the access point the phone is joined to. */
    public String getCurrentMacAddress() { return isConnected() ? wifi.getConnectionInfo().getBSSID() : null; }
    public String getCurrentSsid() { return isConnected() ? unquote(wifi.getConnectionInfo().getSSID()) : null; }
    public boolean isConnected() { return wifi.getConnectionInfo().getNetworkId() != -1; }
    public boolean isConnectedToCamera() { return isConnected() && isCameraNetwork(getCurrentSsid()); }

    /** Camera networks in range that the phone has a configuration for. */
    public List getKnownCamerasInRange() {
        List<ScanResult> r = new ArrayList<>();
        for (ScanResult s : wifi.getScanResults()) if (isCameraNetwork(s.SSID) && getConfig(s.SSID) != null) r.add(s);
        return r;
    }

    public List getNetworksInRange() { return wifi.getScanResults(); }
    public boolean isWifiEnabled() { return wifi.isWifiEnabled(); }
    public void setWifiEnabled(boolean p0) { wifi.setWifiEnabled(p0); }
    public int getWifiState() { return wifi.getWifiState(); }

    /** Updates the app's own configuration of the SSID, or adds one (another owner's cannot be changed). */
    public boolean addNetworkConfig(String p0, String p1) {
        WifiConfiguration c = getConfig(p0);
        if (c != null && context.getPackageName().equals(c.creatorName)) {
            c.preSharedKey = key(p1);
            return wifi.updateNetwork(c) != -1;
        }
        c = new WifiConfiguration();
        c.SSID = quote(p0);
        c.preSharedKey = key(p1);
        return wifi.addNetwork(c) != -1;
    }

    /** Joins the SSID: true only if the phone is on it afterwards (it must be configured and in range). */
    public boolean connectToNetwork(String p0) {
        WifiConfiguration c = getConfig(p0);
        return c != null && wifi.enableNetwork(c.networkId, true) && p0.equals(getCurrentSsid());
    }

    public void disconnect() { wifi.disconnect(); }
    public boolean doesNetworkExist(String p0) { return getConfig(p0) != null; }

    public boolean enableNetwork(String p0) {
        WifiConfiguration c = getConfig(p0);
        return c != null && wifi.enableNetwork(c.networkId, false);
    }

    public void forceScan() { wifi.startScan(); }

    /** The SSID's configuration, the app's own first. */
    public WifiConfiguration getConfig(String p0) {
        WifiConfigurationSelector s = new WifiConfigurationSelector(p0, context.getPackageName());
        s.process(wifi.getConfiguredNetworks());
        return s.getBestConfiguration();
    }

    public static WifiConfiguration getConfig(List p0, String p1) {
        WifiConfigurationSelector s = new WifiConfigurationSelector(p1, null);
        s.process(p0);
        return s.getBestConfiguration();
    }

    public static boolean isCameraNetwork(String p0) {
        String s = unquote(p0);
        return s != null && (s.startsWith(HAWAII_TAG) || s.startsWith(LEGACY_TAG)) && s.length() > HAWAII_TAG.length();
    }

    public static boolean isHawaiiCameraUnconfigured(String p0) {
        String s = unquote(p0);
        return s != null && s.matches(HAWAII_TAG + FACTORY_NAME);
    }

    public static boolean isLegacyCameraUnconfigured(String p0) {
        String s = unquote(p0);
        return s != null && s.matches(LEGACY_TAG + FACTORY_NAME);
    }

    public boolean isNetworkDisabled(String p0) {
        WifiConfiguration c = getConfig(p0);
        return c != null && c.status == WifiConfiguration.Status.DISABLED;
    }

    public boolean persistConfigChanges() { return wifi.saveConfiguration(); }

    /** Removes every configuration of the SSID (quoted or not) it may: (number removed, number left because another owner has them). */
    public Pair removeAllNetworkConfigs(String p0) {
        int removed = 0, left = 0;
        for (WifiConfiguration c : wifi.getConfiguredNetworks()) {
            if (p0 == null || !(p0.equals(c.SSID) || quote(p0).equals(c.SSID))) continue;
            if (wifi.removeNetwork(c.networkId)) removed++;
            else left++;
        }
        return new Pair<>(removed, left);
    }

    public boolean removeNetworkConfig(String p0) {
        WifiConfiguration c = getConfig(p0);
        return c != null && wifi.removeNetwork(c.networkId);
    }

    /** True if the phone has no configuration of the SSID with this password. */
    public boolean wifiConfigChanged(String p0, String p1) {
        WifiConfiguration c = getConfig(p0);
        return c == null || !Objects.equals(c.preSharedKey, key(p1));
    }

    /** Tells whether the configurations processed since the last reset include one of the app's, or one of the system's ("android"). */
    public static class WifiConfigOwnerResolver {
        private static final String SYSTEM = "android";
        private final String app;
        private boolean ownedByApp, ownedBySystem;

        public WifiConfigOwnerResolver(String p0) { app = p0; }

        public boolean isOwnedByApp() { return ownedByApp; }
        public boolean isOwnedBySystem() { return ownedBySystem; }

        public void process(WifiConfiguration p0) {
            if (p0 == null) return;
            ownedByApp |= app != null && app.equals(p0.creatorName);
            ownedBySystem |= SYSTEM.equals(p0.creatorName);
        }

        public void reset() { ownedByApp = ownedBySystem = false; }
    }

    /** Picks, among configurations of the SSID (quoted or not), the first one the given owner added, else the first one. */
    public static class WifiConfigurationSelector {
        private final String ssid;
        private final String owner;
        private WifiConfiguration best;

        public WifiConfigurationSelector(String p0, String p1) { ssid = p0; owner = p1; }

        public WifiConfiguration getBestConfiguration() { return best; }

        public void process(List p0) {
            best = null;
            if (p0 == null || ssid == null) return;
            WifiConfigOwnerResolver resolver = new WifiConfigOwnerResolver(owner);
            for (Object o : p0) {
                WifiConfiguration c = (WifiConfiguration) o;
                if (c == null || !(ssid.equals(c.SSID) || quote(ssid).equals(c.SSID))) continue;
                resolver.reset();
                resolver.process(c);
                if (resolver.isOwnedByApp()) { best = c; return; }
                if (best == null) best = c;
            }
        }
    }
}
