// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.ChangeSettingCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;

public class ChangeSettingCommand extends CameraCommandBase {
    public ChangeSettingCommand(String p0, int p1) {}
    public ChangeSettingCommand(SettingOption p0) {}

    public String getCommandKey() { return null; }
}
