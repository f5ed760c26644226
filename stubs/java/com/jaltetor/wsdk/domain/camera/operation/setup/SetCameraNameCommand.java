// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetCameraNameCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class SetCameraNameCommand extends CameraCommandBase {
    public SetCameraNameCommand(String p0) {}

    public String getCommandKey() { return null; }
}
