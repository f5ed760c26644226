// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.ChangeModeGroupCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class ChangeModeGroupCommand extends CameraCommandBase {
    public ChangeModeGroupCommand(ICameraModeMapper p0, CameraModes.ModeGroup p1) {}

    public String getCommandKey() { return null; }
}
