// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;

public abstract class CameraCommandBase implements ICameraCommand {
    public static String TAG;

    public CameraCommandBase() {}

    public CameraCommandResult execute(BleCommandSender p0) { return null; }
    public CameraCommandResult execute(GpControlHttpCommandSender p0) { return null; }
    public CameraCommandResult execute(LegacyCameraCommandSender p0) { return null; }
    public abstract String getCommandKey();
}
