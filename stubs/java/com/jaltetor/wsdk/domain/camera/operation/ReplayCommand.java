// Stand-in for com.jaltetor.wsdk.domain.camera.operation.ReplayCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

public class ReplayCommand extends CameraCommandDecorator {
    public ReplayCommand(ICameraCommand p0, int p1) { super((ICameraCommand) null); }

    public String getCommandKey() { return null; }
}
