// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpStatusUpdater of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

public class GpControlHttpStatusUpdater {
}
