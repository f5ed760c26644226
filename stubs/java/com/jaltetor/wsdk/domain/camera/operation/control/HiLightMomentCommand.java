// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.HiLightMomentCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Tags the moment being recorded.
public class HiLightMomentCommand extends CameraCommandBase {
    public HiLightMomentCommand() {}

    public String getCommandKey() { return CameraCommandEnum.TAG_MOMENT; }

    protected String request() { return command(null); }
    protected byte[] values() { return new byte[0]; }
}
