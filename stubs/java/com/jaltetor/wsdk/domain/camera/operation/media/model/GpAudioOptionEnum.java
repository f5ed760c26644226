// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.GpAudioOptionEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model;

public enum GpAudioOptionEnum {
}
