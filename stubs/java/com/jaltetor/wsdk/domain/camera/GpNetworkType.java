// Stand-in for com.jaltetor.wsdk.domain.camera.GpNetworkType of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

public enum GpNetworkType {
    BLE, UNKNOWN, WIFI;

    public int getValue() { return ordinal(); }
}
