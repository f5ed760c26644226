// Stand-in for com.jaltetor.wsdk.domain.camera.status.BleStatusUpdateListenerBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

public abstract class BleStatusUpdateListenerBase {
}
