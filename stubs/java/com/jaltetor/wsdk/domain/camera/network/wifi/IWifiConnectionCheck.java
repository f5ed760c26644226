// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.IWifiConnectionCheck of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

public interface IWifiConnectionCheck {
    IWifiConnectionCheck EMPTY = new IWifiConnectionCheck() {
        public void checkWifiConnection(IWifiConnectionCheck.IWifiConnectionCheckCallback p0) {}
    };

    void checkWifiConnection(IWifiConnectionCheck.IWifiConnectionCheckCallback p0);

    public interface IWifiConnectionCheckCallback {
        void onConnectionCheckResult(boolean p0);
    }
}
