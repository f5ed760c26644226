// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdaterFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor;

public class BleStatusUpdaterFactory {
    public BleStatusUpdaterFactory(Context p0, Wireless20Device p1, IDisconnectionMonitor p2, boolean p3) {}
}
