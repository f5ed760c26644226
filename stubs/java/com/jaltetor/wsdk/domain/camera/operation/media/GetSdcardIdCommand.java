// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetSdcardIdCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class GetSdcardIdCommand extends CameraCommandBase {
    public GetSdcardIdCommand() {}

    public String getCommandKey() { return null; }
}
