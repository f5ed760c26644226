// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.CameraMediaBooleanField of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.List;

public enum CameraMediaBooleanField {
    Clip, EIS, HasMetadata, HasProtuneAudio, HasRaw, Transcode, Uploaded, WDR;

    public static List allValues;
}
