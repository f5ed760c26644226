// Stand-in for com.jaltetor.wsdk.domain.camera.CameraCapability of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.util.EnumSet;

public enum CameraCapability {
    CAMERA_ROLL, CLIPPING, HAS_HLS, HAS_LTP, HI_LIGHT, OTA_UPDATABLE, PAIRABLE, VARIABLE_LENGTH_LTP;

    public static EnumSet parseCapabilities(byte[] p0, int p1) { return null; }
}
