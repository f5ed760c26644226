// Stand-in for com.jaltetor.wsdk.domain.camera.operation.ReplayCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;

// Runs the wrapped command again, up to the given number of tries in all, until it succeeds.
public class ReplayCommand extends CameraCommandDecorator {
    private final int tries;

    public ReplayCommand(ICameraCommand p0, int p1) {
        super(p0);
        tries = Math.max(1, p1);
    }

    public CameraCommandResult execute(BleCommandSender p0) {
        CameraCommandResult r = null;
        for (int i = 0; i < tries && (r == null || !r.isSuccess()); i++)
            r = mCommand.execute(p0);
        return r;
    }

    public CameraCommandResult execute(GpControlHttpCommandSender p0) {
        CameraCommandResult r = null;
        for (int i = 0; i < tries && (r == null || !r.isSuccess()); i++)
            r = mCommand.execute(p0);
        return r;
    }

    public CameraCommandResult execute(LegacyCameraCommandSender p0) {
        CameraCommandResult r = null;
        for (int i = 0; i < tries && (r == null || !r.isSuccess()); i++)
            r = mCommand.execute(p0);
        return r;
    }

    public String getCommandKey() { return mCommand.getCommandKey(); }
}
