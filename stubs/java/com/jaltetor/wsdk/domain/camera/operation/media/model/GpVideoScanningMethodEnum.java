// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpVideoScanningMethodEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

// The value is the stand-in camera's own number for the method: 0 unknown, 1 progressive, 2 interlaced.
public enum GpVideoScanningMethodEnum {
    Interlaced(2), Progressive(1), Unknown(0);

    private final int value;

    GpVideoScanningMethodEnum(int value) { this.value = value; }

    public int getValue() { return value; }

    public static GpVideoScanningMethodEnum toEnum(int p0) {
        for (GpVideoScanningMethodEnum m : values())
            if (m.value == p0)
                return m;
        return Unknown;
    }
}
