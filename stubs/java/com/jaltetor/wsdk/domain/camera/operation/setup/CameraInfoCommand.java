// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.CameraInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class CameraInfoCommand extends CameraCommandBase {
    public CameraInfoCommand() {}

    public String getCommandKey() { return null; }
}
