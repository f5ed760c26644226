// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.IWireless20DeviceConnectionListener of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public interface IWireless20DeviceConnectionListener {
    void onDeviceConnected(Wireless20Device p0);
    void onDeviceDisconnected(Wireless20Device p0, int p1);
    void onDeviceDisconnectedRetrying(Wireless20Device p0, int p1);
}
