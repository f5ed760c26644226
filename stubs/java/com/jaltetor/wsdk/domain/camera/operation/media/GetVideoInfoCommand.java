// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetVideoInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class GetVideoInfoCommand extends CameraCommandBase {
    public GetVideoInfoCommand(String p0) {}

    public String getCommandKey() { return null; }
}
