// Stand-in for com.jaltetor.wsdk.domain.camera.discover.GpScanRecord of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.discover;

public class GpScanRecord {
}
