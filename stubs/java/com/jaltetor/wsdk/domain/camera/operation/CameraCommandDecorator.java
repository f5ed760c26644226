// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandDecorator of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

public abstract class CameraCommandDecorator extends CameraCommandBase {
    public ICameraCommand mCommand;

    public CameraCommandDecorator(ICameraCommand p0) {}

    public String getCommandKey() { return null; }
}
