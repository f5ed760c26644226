// Stand-in for com.jaltetor.wsdk.domain.camera.GpVersion of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

// A version as the camera gives it (dotted numbers, maybe after a model prefix).
public class GpVersion {
    private final String text;

    public GpVersion(String text) { this.text = text; }

    public String toString() { return text; }
}
