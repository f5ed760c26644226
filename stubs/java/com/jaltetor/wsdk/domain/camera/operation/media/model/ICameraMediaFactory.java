// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public interface ICameraMediaFactory {
    Object createCameraMedia(GpCameraMedia p0);
}
