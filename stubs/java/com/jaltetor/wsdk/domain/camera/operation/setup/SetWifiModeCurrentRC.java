// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiModeCurrentRC of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;

public class SetWifiModeCurrentRC extends CameraCommandDecorator {
    public SetWifiModeCurrentRC() { super((ICameraCommand) null); }

    public String getCommandKey() { return null; }
}
