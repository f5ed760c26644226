// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleGattResult of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleGattResult {
    public static class Builder {
    }
}
