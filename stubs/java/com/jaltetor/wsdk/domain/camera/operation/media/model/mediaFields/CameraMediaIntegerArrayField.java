// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.CameraMediaIntegerArrayField of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.List;

public enum CameraMediaIntegerArrayField {
    HiLights;

    public static List allValues;
}
