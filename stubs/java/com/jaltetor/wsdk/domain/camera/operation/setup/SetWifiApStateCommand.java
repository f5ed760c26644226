// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.SetWifiApStateCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;

// Turns the camera's access point on or off: the AP control command it wraps.
public class SetWifiApStateCommand extends CameraCommandDecorator {
    public SetWifiApStateCommand(boolean p0) { super(new ApControl(p0)); }

    public String getCommandKey() { return CameraCommandEnum.AP_CONTROL; }

    private static final class ApControl extends CameraCommandBase {
        private final boolean on;

        ApControl(boolean on) { this.on = on; }

        public String getCommandKey() { return CameraCommandEnum.AP_CONTROL; }

        protected String request() { return command("p=" + (on ? 1 : 0)); }
    }
}
