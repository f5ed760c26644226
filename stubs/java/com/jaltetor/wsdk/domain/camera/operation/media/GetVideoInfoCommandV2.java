// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetVideoInfoCommandV2 of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class GetVideoInfoCommandV2 extends CameraCommandBase {
    public GetVideoInfoCommandV2(String p0) {}

    public String getCommandKey() { return null; }
}
