// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.LegacyHttpStatusUpdater of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

public class LegacyHttpStatusUpdater {
}
