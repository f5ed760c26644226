// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteLastFileCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class DeleteLastFileCommand extends CameraCommandBase {
    public DeleteLastFileCommand() {}

    public String getCommandKey() { return null; }
}
