// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetVideoInfoCommandV2 of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpVideoMetaDataV2;
import java.io.ByteArrayInputStream;

// A video's metadata as GpVideoMetaDataV2 (see its newInstance for the answer).
public class GetVideoInfoCommandV2 extends CameraCommandBase {
    private final String path;

    public GetVideoInfoCommandV2(String p0) { path = p0; }

    public String getCommandKey() { return CameraCommandEnum.MEDIA_METADATA_V4; }

    protected String request() { return command("p=" + encode(path)); }

    protected Object parse(byte[] body) { return GpVideoMetaDataV2.newInstance(new ByteArrayInputStream(body)); }
}
