// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.CameraPowerCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class CameraPowerCommand extends CameraCommandBase {
    public CameraPowerCommand(boolean p0) {}

    public String getCommandKey() { return null; }
    public boolean isPowerOn() { return false; }
}
