// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteLastFileCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Deletes the file captured last.
public class DeleteLastFileCommand extends CameraCommandBase {
    public DeleteLastFileCommand() {}

    public String getCommandKey() { return CameraCommandEnum.DELETE_LAST_FILE_ID; }

    protected String request() { return command(null); }
}
