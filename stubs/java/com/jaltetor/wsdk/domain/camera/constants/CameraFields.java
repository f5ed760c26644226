// Stand-in for com.jaltetor.wsdk.domain.camera.constants.CameraFields of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.constants;

public enum CameraFields {
    BatteryLevelsAndTime, CameraPower, CameraReady, General, GeneralExtended, Mode, OtaCancelled, OtaReconnectFailed, ServiceStatusUpdated;
}
