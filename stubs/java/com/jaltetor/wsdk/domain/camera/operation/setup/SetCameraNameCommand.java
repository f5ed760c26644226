// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetCameraNameCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Renames the camera, which is the name of its network.
public class SetCameraNameCommand extends CameraCommandBase {
    private final String name;

    public SetCameraNameCommand(String p0) { name = p0; }

    public String getCommandKey() { return CameraCommandEnum.NETWORK_NAME_ID; }

    protected String request() { return command("p=" + encode(name)); }
}
