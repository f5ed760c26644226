// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.GetCameraMediaCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia;
import com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory;

public class GetCameraMediaCommand extends CameraCommandBase {
    public GetCameraMediaCommand(ICameraMediaFactory p0) {}

    public String getCommandKey() { return null; }
    public static GetCameraMediaCommand newInstance() { return null; }

    public static class IdentityFactory implements ICameraMediaFactory {
        public GpCameraMedia createCameraMedia(GpCameraMedia p0) { return null; }
    }
}
