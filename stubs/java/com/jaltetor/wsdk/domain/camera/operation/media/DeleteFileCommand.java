// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteFileCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class DeleteFileCommand extends CameraCommandBase {
    public DeleteFileCommand(String p0) {}

    public String getCommandKey() { return null; }
}
