// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpWifiNetworkConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;

public class GpWifiNetworkConfiguration {
    private String ssid;
    private String ipAddress;
    private String macAddress;
    private ICameraNetworkMonitor detector = ICameraNetworkMonitor.EMPTY;
    private IDisconnectionMonitor monitor = IDisconnectionMonitor.EMPTY;

    public ICameraNetworkMonitor getCameraNetworkDetector() { return detector; }
    public IDisconnectionMonitor getDisconnectionMonitor() { return monitor; }
    public String getIpAddress() { return ipAddress; }
    public String getMacAddress() { return macAddress; }
    public String getSsid() { return ssid; }

    public static class Builder {
        private final GpWifiNetworkConfiguration config = new GpWifiNetworkConfiguration();

        public Builder() {}

        public GpWifiNetworkConfiguration build() {
            GpWifiNetworkConfiguration c = new GpWifiNetworkConfiguration();
            c.ssid = config.ssid;
            c.ipAddress = config.ipAddress;
            c.macAddress = config.macAddress;
            c.detector = config.detector;
            c.monitor = config.monitor;
            return c;
        }
        public GpWifiNetworkConfiguration.Builder setCameraNetworkDetector(ICameraNetworkMonitor p0) { config.detector = p0 != null ? p0 : ICameraNetworkMonitor.EMPTY; return this; }
        public GpWifiNetworkConfiguration.Builder setDisconnectionMonitor(IDisconnectionMonitor p0) { config.monitor = p0 != null ? p0 : IDisconnectionMonitor.EMPTY; return this; }
        public GpWifiNetworkConfiguration.Builder setIpAddress(String p0) { config.ipAddress = p0; return this; }
        public GpWifiNetworkConfiguration.Builder setMacAddress(String p0) { config.macAddress = p0; return this; }
        public GpWifiNetworkConfiguration.Builder setSsid(String p0) { config.ssid = p0; return this; }
    }
}
