// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.ResetWifiModuleCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class ResetWifiModuleCommand extends CameraCommandBase {
    public ResetWifiModuleCommand() {}

    public String getCommandKey() { return null; }
}
