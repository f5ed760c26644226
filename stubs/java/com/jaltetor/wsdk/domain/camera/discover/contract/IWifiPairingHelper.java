// Stand-in for com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover.contract;

public interface IWifiPairingHelper {
    void cancelPair();
    void enterPairingCode(String p0);
}
