// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.ChangeModeCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class ChangeModeCommand extends CameraCommandBase {
    public ChangeModeCommand(ICameraModeMapper p0, CameraModes p1) {}

    public String getCommandKey() { return null; }
}
