// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setting.ChangeSettingCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setting;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;
import java.util.Arrays;

// Sets a setting (a CameraSettingEnum id) to a value: /command/change_setting?id=<id>&p=<value>.
public class ChangeSettingCommand extends CameraCommandBase {
    private final String settingId;
    private final int value;

    public ChangeSettingCommand(String p0, int p1) {
        settingId = p0;
        value = p1;
    }

    public ChangeSettingCommand(SettingOption p0) {
        this(p0.settingKey, p0.value);
    }

    public String getCommandKey() { return CameraCommandEnum.CHANGE_SETTING; }

    protected String request() { return command("id=" + encode(settingId) + "&p=" + value); }

    // Over BLE: the setting id, then the rest of its setting value (see BleCommandSender).
    public CameraCommandResult execute(BleCommandSender p0) {
        byte[] setting = BleCommandSender.getSettingCommandValue(settingId, value);
        if (setting == null)
            return failure("not a setting: " + settingId);
        return answer(p0.sendWsdkSettingCommand(getCommandKey(), setting[0] & 0xFF, Arrays.copyOfRange(setting, 1, setting.length), TIMEOUT));
    }
}
