// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.CameraMediaIntegerField of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.Arrays;
import java.util.List;

// The names of the camera's media metadata fields of this kind.
public enum CameraMediaIntegerField {
    Duration, HiLightCount;

    public static List allValues = Arrays.asList(values());
}
