// Stand-in for com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover;

public class GpCameraDiscoverer {
}
