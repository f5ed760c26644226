// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.PairingCompleteCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Tells the camera how pairing ended, and the name of the device it paired with.
public class PairingCompleteCommand extends CameraCommandBase {
    private final boolean success;
    private final String deviceName;

    public PairingCompleteCommand(boolean p0, String p1) {
        success = p0;
        deviceName = p1;
    }

    public String getCommandKey() { return CameraCommandEnum.WIRELESS_PAIRING_COMPLETE; }

    protected String request() { return command("p=" + (success ? 1 : 0) + "&name=" + encode(deviceName == null ? "" : deviceName)); }
}
