// Stand-in for com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor of the bound camera SDK.

package com.jaltetor.wsdk.domain.contract;

public interface ICameraNetworkMonitor {
    ICameraNetworkMonitor EMPTY = new ICameraNetworkMonitor() {
        public boolean isCurrentNetworkACamera() { return false; }
        public boolean shouldMonitorWifiStrength() { return false; }
    };

    boolean isCurrentNetworkACamera();
    boolean shouldMonitorWifiStrength();
}
