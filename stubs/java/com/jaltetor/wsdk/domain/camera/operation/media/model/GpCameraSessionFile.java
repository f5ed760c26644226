// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraSessionFile of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public class GpCameraSessionFile {
}
