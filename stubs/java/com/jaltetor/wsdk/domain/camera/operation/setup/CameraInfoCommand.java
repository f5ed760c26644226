// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.CameraInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import java.io.ByteArrayInputStream;

// Reads the camera's hardware info (see CameraHardwareInfo.newInstance for the answer).
public class CameraInfoCommand extends CameraCommandBase {
    public CameraInfoCommand() {}

    public String getCommandKey() { return CameraCommandEnum.INFO; }

    protected String request() { return command(null); }

    protected Object parse(byte[] body) { return CameraHardwareInfo.newInstance(new ByteArrayInputStream(body)); }
}
