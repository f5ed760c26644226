// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.ResetProtuneCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Resets the Protune settings of a mode group: the <GROUP>_PROTUNE_RESET_TO_DEFAULT command (video,
// photo and multishot have one; other groups name a key no camera supports).
public class ResetProtuneCommand extends CameraCommandBase {
    private final CameraModes.ModeGroup group;

    public ResetProtuneCommand(CameraModes.ModeGroup p0) { group = p0; }

    public String getCommandKey() { return "GPCAMERA_" + group.name().toUpperCase() + "_PROTUNE_RESET_TO_DEFAULT"; }

    protected String request() { return command(null); }
}
