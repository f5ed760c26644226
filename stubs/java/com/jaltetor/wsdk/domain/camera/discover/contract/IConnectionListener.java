// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

public interface IConnectionListener {
    void onConnectionStatusChanged(int p0);
    void onWifiPairingNeeded(IWifiPairingHelper p0, int p1);
}
