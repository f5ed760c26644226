// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetPhotoInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class GetPhotoInfoCommand extends CameraCommandBase {
    public GetPhotoInfoCommand(String p0) {}

    public String getCommandKey() { return null; }
}
