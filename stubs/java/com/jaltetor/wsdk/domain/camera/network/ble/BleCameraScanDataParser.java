// Stand-in for com.jaltetor.wsdk.domain.camera.network.ble.BleCameraScanDataParser of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.ble;

public class BleCameraScanDataParser {
    public BleCameraScanDataParser() {}

    public static BleCameraScanData parse(byte[] p0, byte[] p1) { return null; }
}
