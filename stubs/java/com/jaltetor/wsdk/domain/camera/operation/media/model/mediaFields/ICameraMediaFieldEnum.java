// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.ICameraMediaFieldEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.ArrayList;
import java.util.List;

// Every media metadata field name: the boolean, integer and integer-array ones.
public interface ICameraMediaFieldEnum {
    List allValues = new ArrayList() {{
        addAll(CameraMediaBooleanField.allValues);
        addAll(CameraMediaIntegerField.allValues);
        addAll(CameraMediaIntegerArrayField.allValues);
    }};
}
