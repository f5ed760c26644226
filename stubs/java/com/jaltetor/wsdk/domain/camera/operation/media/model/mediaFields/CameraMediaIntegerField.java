// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.CameraMediaIntegerField of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.List;

public enum CameraMediaIntegerField {
    Duration, HiLightCount;

    public static List allValues;
}
