// Stand-in for com.jaltetor.wsdk.domain.camera.GpVersion of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

public class GpVersion {
}
