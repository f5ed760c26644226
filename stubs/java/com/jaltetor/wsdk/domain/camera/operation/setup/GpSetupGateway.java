// Stand-in for com.jaltetor.wsdk.domain.camera.operation.setup.GpSetupGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.setup;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.util.Date;

public class GpSetupGateway {
    public GpSetupGateway(ICameraCommandSender p0) {}

    public boolean resetWiFiModule() { return false; }
    public boolean setDateTime(Date p0) { return false; }
    public CameraCommandResult setLocate(boolean p0) { return null; }
    public boolean setWifiModeToCurrentRC() { return false; }
    public boolean setWifiModeToNewRC() { return false; }
}
