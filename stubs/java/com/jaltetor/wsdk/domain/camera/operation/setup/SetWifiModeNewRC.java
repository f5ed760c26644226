// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiModeNewRC of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Puts the camera's Wi-Fi in remote-control mode, waiting to pair with a new remote.
public class SetWifiModeNewRC extends CameraCommandBase {
    public SetWifiModeNewRC() {}

    public String getCommandKey() { return CameraCommandEnum.USE_NEW_WIRELESS_REMOTE_ID; }

    protected String request() { return command(null); }
}
