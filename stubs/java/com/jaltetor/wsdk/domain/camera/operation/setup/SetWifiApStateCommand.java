// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiApStateCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;

public class SetWifiApStateCommand extends CameraCommandDecorator {
    public SetWifiApStateCommand(boolean p0) { super((ICameraCommand) null); }

    public String getCommandKey() { return null; }
}
