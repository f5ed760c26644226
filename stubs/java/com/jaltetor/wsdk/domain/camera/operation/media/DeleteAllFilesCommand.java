// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.DeleteAllFilesCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

// Deletes every file on the SD card.
public class DeleteAllFilesCommand extends CameraCommandBase {
    public DeleteAllFilesCommand() {}

    public String getCommandKey() { return CameraCommandEnum.DELETE_ALL_FILES_ID; }

    protected String request() { return command(null); }
}
