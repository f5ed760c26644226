// Stand-in for com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields.ICameraMediaFieldEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields;

import java.util.List;

public interface ICameraMediaFieldEnum {
    List allValues = null;
}
