// Stand-in for com.jaltetor.wsdk.domain.camera.ICameraObserver of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.util.EnumSet;

public interface ICameraObserver {
    void onDataChanged(JalteTorCamera p0, CameraFacade p1, EnumSet p2);
}
