// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.HiLightMomentCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class HiLightMomentCommand extends CameraCommandBase {
    public HiLightMomentCommand() {}

    public String getCommandKey() { return null; }
}
