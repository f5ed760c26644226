// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteFileCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Deletes the file at a path on the camera.
public class DeleteFileCommand extends CameraCommandBase {
    private final String path;

    public DeleteFileCommand(String p0) { path = p0; }

    public String getCommandKey() { return CameraCommandEnum.DELETE_FILE_ID; }

    protected String request() { return command("p=" + encode(path)); }
}
