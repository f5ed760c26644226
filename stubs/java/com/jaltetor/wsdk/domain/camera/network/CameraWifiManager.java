// Stand-in for com.jaltetor.wsdk.domain.camera.network.CameraWifiManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network;

import android.content.Context;
import android.net.wifi.WifiConfiguration;
import android.net.wifi.WifiInfo;
import android.util.Pair;
import java.util.List;

public class CameraWifiManager {
    public static String TAG;

    public CameraWifiManager(Context p0) {}

    public List getConfiguredNetworks() { return null; }
    public WifiInfo getConnectionInfo() { return null; }
    public String getCurrentIpAddressOfSmartDevice() { return null; }
    public String getCurrentMacAddress() { return null; }
    public String getCurrentSsid() { return null; }
    public boolean isConnected() { return false; }
    public boolean isConnectedToCamera() { return false; }
    public List getKnownCamerasInRange() { return null; }
    public List getNetworksInRange() { return null; }
    public boolean isWifiEnabled() { return false; }
    public void setWifiEnabled(boolean p0) {}
    public int getWifiState() { return 0; }
    public boolean addNetworkConfig(String p0, String p1) { return false; }
    public boolean connectToNetwork(String p0) { return false; }
    public void disconnect() {}
    public boolean doesNetworkExist(String p0) { return false; }
    public boolean enableNetwork(String p0) { return false; }
    public void forceScan() {}
    public WifiConfiguration getConfig(String p0) { return null; }
    public static WifiConfiguration getConfig(List p0, String p1) { return null; }
    public static boolean isCameraNetwork(String p0) { return false; }
    public static boolean isHawaiiCameraUnconfigured(String p0) { return false; }
    public static boolean isLegacyCameraUnconfigured(String p0) { return false; }
    public boolean isNetworkDisabled(String p0) { return false; }
    public boolean persistConfigChanges() { return false; }
    public Pair removeAllNetworkConfigs(String p0) { return null; }
    public boolean removeNetworkConfig(String p0) { return false; }
    public boolean wifiConfigChanged(String p0, String p1) { return false; }

    public static class WifiConfigOwnerResolver {
        public WifiConfigOwnerResolver(String p0) {}

        public boolean isOwnedByApp() { return false; }
        public boolean isOwnedBySystem() { return false; }
        public void process(WifiConfiguration p0) {}
        public void reset() {}
    }

    public static class WifiConfigurationSelector {
        public WifiConfigurationSelector(String p0, String p1) {}

        public WifiConfiguration getBestConfiguration() { return null; }
        public void process(List p0) {}
    }
}
