// Stand-in for com.jaltetor.wsdk.domain.camera.operation.ICameraCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;

public interface ICameraCommand {
    String getCommandKey();
    CameraCommandResult execute(BleCommandSender p0);
    CameraCommandResult execute(GpControlHttpCommandSender p0);
    CameraCommandResult execute(LegacyCameraCommandSender p0);
}
