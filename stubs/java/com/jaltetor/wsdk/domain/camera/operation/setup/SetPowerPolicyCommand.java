// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetPowerPolicyCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class SetPowerPolicyCommand extends CameraCommandBase {
    public String getCommandKey() { return null; }
}
