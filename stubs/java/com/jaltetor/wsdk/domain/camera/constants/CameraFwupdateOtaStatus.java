// Stand-in for com.jaltetor.wsdk.domain.camera.constants.CameraFwupdateOtaStatus of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.constants;

public enum CameraFwupdateOtaStatus {
    DOWNLOADING, DOWNLOAD_FAILED, IDLE, READY, SMARTY_DOWNLOADING, SMARTY_DOWNLOAD_FAILED, SMARTY_READY, SMARTY_VERIFYING, SMARTY_VERIFY_FAILED, VERIFYING, VERIFY_FAILED;

    public int value() { return ordinal(); }
}
