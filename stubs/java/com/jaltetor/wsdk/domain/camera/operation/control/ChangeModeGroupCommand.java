// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.ChangeModeGroupCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Sets the mode group, by the number the mapper gives for it.
public class ChangeModeGroupCommand extends CameraCommandBase {
    private final ICameraModeMapper mapper;
    private final CameraModes.ModeGroup group;

    public ChangeModeGroupCommand(ICameraModeMapper p0, CameraModes.ModeGroup p1) {
        mapper = p0;
        group = p1;
    }

    public String getCommandKey() { return CameraCommandEnum.MODE; }

    protected String request() { return command("group=" + mapper.getGroupValue(group)); }
    protected byte[] values() { return new byte[] { (byte) mapper.getGroupValue(group) }; }
}
