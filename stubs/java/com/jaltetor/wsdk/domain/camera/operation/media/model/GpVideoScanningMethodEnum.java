// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpVideoScanningMethodEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public enum GpVideoScanningMethodEnum {
    Interlaced, Progressive, Unknown;

    public int getValue() { return 0; }
    public static GpVideoScanningMethodEnum toEnum(int p0) { return null; }
}
