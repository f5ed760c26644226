// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscoverer of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

public interface IDeviceDiscoverer {
    IDeviceDiscoverer EMPTY = new IDeviceDiscoverer() {
        public void startDiscovery(IDiscoveryListener p0) {}
        public void stopDiscovery() {}
    };

    void startDiscovery(IDiscoveryListener p0);
    void stopDiscovery();
}
