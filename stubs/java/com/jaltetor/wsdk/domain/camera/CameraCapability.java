// Stand-in for com.jaltetor.wsdk.domain.camera.CameraCapability of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.util.EnumSet;

public enum CameraCapability {
    CAMERA_ROLL, CLIPPING, HAS_HLS, HAS_LTP, HI_LIGHT, OTA_UPDATABLE, PAIRABLE, VARIABLE_LENGTH_LTP;

    // Stand-in layout: one byte at offset p1, bit n set for the n-th capability in the order above.
    // Bytes that end before the offset give no capabilities.
    public static EnumSet parseCapabilities(byte[] p0, int p1) {
        EnumSet<CameraCapability> set = EnumSet.noneOf(CameraCapability.class);
        if (p0 == null || p1 < 0 || p1 >= p0.length)
            return set;
        for (CameraCapability c : values())
            if ((p0[p1] & (1 << c.ordinal())) != 0)
                set.add(c);
        return set;
    }
}
