// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.CameraMediaBooleanField of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.Arrays;
import java.util.List;

// The names of the camera's media metadata fields of this kind.
public enum CameraMediaBooleanField {
    Clip, EIS, HasMetadata, HasProtuneAudio, HasRaw, Transcode, Uploaded, WDR;

    public static List allValues = Arrays.asList(values());
}
