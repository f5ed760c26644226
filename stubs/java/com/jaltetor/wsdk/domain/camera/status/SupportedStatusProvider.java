// Stand-in for com.jaltetor.wsdk.domain.camera.status.SupportedStatusProvider of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.status;

import android.util.SparseIntArray;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;

// Which statuses (CameraStatusEnum ids) each kind of updater reports: status id -> the GpNetworkType value it comes over.
public class SupportedStatusProvider {
    // CameraStatusEnum: the one status set the updaters know.
    private static final int STANDARD = 0;

    public SupportedStatusProvider() {}

    public static SparseIntArray createBleSupportedStatus() { return table(GpNetworkType.BLE); }
    public static SparseIntArray createGpControlHttpSupportedStatus() { return table(GpNetworkType.WIFI); }

    private static SparseIntArray table(GpNetworkType type) {
        SparseIntArray r = new SparseIntArray();
        r.put(STANDARD, type.getValue());
        return r;
    }
}
