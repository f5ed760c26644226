// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiModeCurrentRC of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;

// Puts the camera's Wi-Fi in remote-control mode with the remote it already knows.
public class SetWifiModeCurrentRC extends CameraCommandDecorator {
    public SetWifiModeCurrentRC() { super(new UseCurrentRemote()); }

    public String getCommandKey() { return CameraCommandEnum.USE_CURRENT_WIRELESS_REMOTE_ID; }

    private static final class UseCurrentRemote extends CameraCommandBase {
        public String getCommandKey() { return CameraCommandEnum.USE_CURRENT_WIRELESS_REMOTE_ID; }

        protected String request() { return command(null); }
    }
}
