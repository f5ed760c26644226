// Stand-in for com.jaltetor.wsdk.domain.camera.ICameraModeMapper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;

public interface ICameraModeMapper {
    int getGroupValue(CameraModes.ModeGroup p0);
    CameraModes.ModeGroup getModeGroup(CameraModes p0);
    Pair getModeValue(CameraModes p0);
    CameraModes readModeFromValues(int p0, int p1);
}
