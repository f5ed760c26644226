// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.ResetWifiModuleCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class ResetWifiModuleCommand extends CameraCommandBase {
    public ResetWifiModuleCommand() {}

    public String getCommandKey() { return CameraCommandEnum.WIFI_RESET_MODULE; }

    protected String request() { return command(null); }
}
