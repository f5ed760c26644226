// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteAllFilesCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class DeleteAllFilesCommand extends CameraCommandBase {
    public DeleteAllFilesCommand() {}

    public String getCommandKey() { return null; }
}
