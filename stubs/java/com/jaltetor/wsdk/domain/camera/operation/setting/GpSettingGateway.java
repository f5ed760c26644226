// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.GpSettingGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;

public class GpSettingGateway {
    public GpSettingGateway(ICameraCommandSender p0) {}

    public boolean resetProtuneToDefault(CameraModes.ModeGroup p0) { return false; }
    public boolean setSetting(SettingOption p0) { return false; }
    public CameraCommandResult setSettingWithResponse(SettingOption p0) { return null; }
}
