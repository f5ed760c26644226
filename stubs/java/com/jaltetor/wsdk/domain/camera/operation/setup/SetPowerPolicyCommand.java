// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetPowerPolicyCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Asks the camera to keep its wireless side powered for the connected client.
public class SetPowerPolicyCommand extends CameraCommandBase {
    public String getCommandKey() { return CameraCommandEnum.WIRELESS_SET_POWER_POLICY; }

    protected String request() { return command(null); }
}
