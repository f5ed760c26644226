// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetSessionFilesCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraSessionFile;
import com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory;

public class GetSessionFilesCommand extends CameraCommandBase {
    public GetSessionFilesCommand(ICameraMediaFactory p0) {}

    public String getCommandKey() { return null; }
    public static GetSessionFilesCommand newInstance() { return null; }

    public static class SessionFileFactory implements ICameraMediaFactory {
        public GpCameraSessionFile createCameraMedia(GpCameraMedia p0) { return null; }
    }
}
