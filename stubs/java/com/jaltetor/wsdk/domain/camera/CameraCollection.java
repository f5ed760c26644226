// Stand-in for com.jaltetor.wsdk.domain.camera.CameraCollection of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.util.List;

public class CameraCollection {
    public List getCameras() { return null; }
    public static CameraCollection getInstance() { return null; }
    public void add(JalteTorCamera p0) {}
    public JalteTorCamera get(String p0) { return null; }
    public List getConnectedCameras(GpNetworkType p0) { return null; }
    public boolean remove(JalteTorCamera p0) { return false; }
}
