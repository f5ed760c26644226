// Stand-in for com.jaltetor.wsdk.domain.camera.status.SupportedStatusProvider of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.util.SparseIntArray;

public class SupportedStatusProvider {
    public SupportedStatusProvider() {}

    public static SparseIntArray createBleSupportedStatus() { return null; }
    public static SparseIntArray createGpControlHttpSupportedStatus() { return null; }
}
