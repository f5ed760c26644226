// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.GpSettingGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;

public class GpSettingGateway {
    private final ICameraCommandSender sender;

    public GpSettingGateway(ICameraCommandSender p0) { sender = p0; }

    public boolean resetProtuneToDefault(CameraModes.ModeGroup p0) { return ok(sender.process(new ResetProtuneCommand(p0))); }
    public boolean setSetting(SettingOption p0) { return ok(setSettingWithResponse(p0)); }
    // A camera given as the sender takes the new value into its model once the camera has it.
    public CameraCommandResult setSettingWithResponse(SettingOption p0) {
        CameraCommandResult r = sender.process(new ChangeSettingCommand(p0));
        if (ok(r) && sender instanceof JalteTorCamera)
            ((JalteTorCamera) sender).updateSettingValue(p0.settingKey, p0.value);
        return r;
    }

    private static boolean ok(CameraCommandResult result) { return result != null && result.isSuccess(); }
}
