// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.PairingCompleteCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class PairingCompleteCommand extends CameraCommandBase {
    public PairingCompleteCommand(boolean p0, String p1) {}

    public String getCommandKey() { return null; }
}
