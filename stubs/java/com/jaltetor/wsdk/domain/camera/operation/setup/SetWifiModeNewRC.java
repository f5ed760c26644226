// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiModeNewRC of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class SetWifiModeNewRC extends CameraCommandBase {
    public SetWifiModeNewRC() {}

    public String getCommandKey() { return null; }
}
