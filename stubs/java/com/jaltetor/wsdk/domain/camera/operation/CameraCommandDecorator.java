// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;

// Wraps a command: it runs the wrapped command on every transport, under its key.
public abstract class CameraCommandDecorator extends CameraCommandBase {
    public ICameraCommand mCommand;

    public CameraCommandDecorator(ICameraCommand p0) {
        mCommand = p0;
    }

    public CameraCommandResult execute(BleCommandSender p0) { return mCommand.execute(p0); }
    public CameraCommandResult execute(GpControlHttpCommandSender p0) { return mCommand.execute(p0); }
    public CameraCommandResult execute(LegacyCameraCommandSender p0) { return mCommand.execute(p0); }

    public String getCommandKey() { return mCommand.getCommandKey(); }
}
