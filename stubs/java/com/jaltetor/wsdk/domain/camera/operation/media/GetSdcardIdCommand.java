// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetSdcardIdCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import java.nio.charset.StandardCharsets;

// The id of the SD card in the camera (one of the SD card queries): the answer's text.
public class GetSdcardIdCommand extends CameraCommandBase {
    public GetSdcardIdCommand() {}

    public String getCommandKey() { return CameraCommandEnum.SDCARD_CAPACITY_ID; }

    protected String request() { return "/command/sdcard_id"; }

    protected Object parse(byte[] body) { return new String(body, StandardCharsets.UTF_8).trim(); }
}
