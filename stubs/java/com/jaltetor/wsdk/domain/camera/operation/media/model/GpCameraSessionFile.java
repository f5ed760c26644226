// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraSessionFile of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

// A file of the camera's current session (what it captured since it was switched on).
public class GpCameraSessionFile extends GpCameraMedia {
}
