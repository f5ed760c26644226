// Stand-in for com.jaltetor.wsdk.domain.camera.CameraCollection of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import java.util.ArrayList;
import java.util.List;

public class CameraCollection {
    private static final CameraCollection INSTANCE = new CameraCollection();
    private final List cameras = new ArrayList();

    public synchronized List getCameras() { return new ArrayList(cameras); }
    public static CameraCollection getInstance() { return INSTANCE; }

    // A camera of the same guid replaces the one held.
    public synchronized void add(JalteTorCamera p0) {
        if (p0 == null) return;
        JalteTorCamera old = get(p0.getGuid());
        if (old != null) cameras.remove(old);
        cameras.add(p0);
    }

    public synchronized JalteTorCamera get(String p0) {
        for (Object o : cameras) {
            JalteTorCamera c = (JalteTorCamera) o;
            if (c.getGuid() != null && c.getGuid().equals(p0)) return c;
        }
        return null;
    }

    // The cameras whose radio of that type is up.
    public synchronized List getConnectedCameras(GpNetworkType p0) {
        List r = new ArrayList();
        for (Object o : cameras) {
            JalteTorCamera c = (JalteTorCamera) o;
            if (c.getRadioInfo(p0).isEnabled()) r.add(c);
        }
        return r;
    }

    public synchronized boolean remove(JalteTorCamera p0) { return cameras.remove(p0); }
}
