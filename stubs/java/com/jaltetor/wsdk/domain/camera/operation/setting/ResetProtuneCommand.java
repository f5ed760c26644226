// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.ResetProtuneCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class ResetProtuneCommand extends CameraCommandBase {
    public ResetProtuneCommand(CameraModes.ModeGroup p0) {}

    public String getCommandKey() { return null; }
}
