// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.CameraPowerCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class CameraPowerCommand extends CameraCommandBase {
    private final boolean powerOn;

    public CameraPowerCommand(boolean p0) { powerOn = p0; }

    public String getCommandKey() { return CameraCommandEnum.POWER_ID; }
    public boolean isPowerOn() { return powerOn; }

    protected String request() { return command("p=" + (powerOn ? 1 : 0)); }
    protected byte[] values() { return new byte[] { (byte) (powerOn ? 1 : 0) }; }
}
