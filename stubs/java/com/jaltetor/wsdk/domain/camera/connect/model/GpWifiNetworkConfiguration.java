// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.GpWifiNetworkConfiguration of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;

public class GpWifiNetworkConfiguration {
    public ICameraNetworkMonitor getCameraNetworkDetector() { return null; }
    public IDisconnectionMonitor getDisconnectionMonitor() { return null; }
    public String getIpAddress() { return null; }
    public String getMacAddress() { return null; }
    public String getSsid() { return null; }

    public static class Builder {
        public Builder() {}

        public GpWifiNetworkConfiguration build() { return null; }
        public GpWifiNetworkConfiguration.Builder setCameraNetworkDetector(ICameraNetworkMonitor p0) { return null; }
        public GpWifiNetworkConfiguration.Builder setDisconnectionMonitor(IDisconnectionMonitor p0) { return null; }
        public GpWifiNetworkConfiguration.Builder setIpAddress(String p0) { return null; }
        public GpWifiNetworkConfiguration.Builder setMacAddress(String p0) { return null; }
        public GpWifiNetworkConfiguration.Builder setSsid(String p0) { return null; }
    }
}
