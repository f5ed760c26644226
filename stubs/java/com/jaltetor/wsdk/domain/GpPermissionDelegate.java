// Stand-in for com.jaltetor.wsdk.domain.GpPermissionDelegate of the bound camera SDK.

package com.jaltetor.wsdk.domain;

import android.app.Activity;
import java.util.ArrayList;
import java.util.List;

/** Asks for the location permissions that BLE and Wi-Fi scans need, and reads the user's answer. */
public class GpPermissionDelegate {
    private static final String[] LOCATION = { "android.permission.ACCESS_FINE_LOCATION", "android.permission.ACCESS_COARSE_LOCATION" };

    private final int requestCode;

    public GpPermissionDelegate(int p0) { requestCode = p0; }

    /** An answer to another request is not applicable; location is granted if any location permission was. */
    public GpPermissionDelegate.PermissionRequestResult onRequestPermissionsResult(int p0, String[] p1, int[] p2) {
        if (p0 != requestCode) return new PermissionRequestResult(false, false);
        boolean granted = false;
        for (int i = 0; i < p1.length && i < p2.length; i++)
            if (isLocation(p1[i]) && p2[i] == Activity.PERMISSION_GRANTED) granted = true;
        return new PermissionRequestResult(true, granted);
    }

    /** True if every location permission is granted already; otherwise asks for the missing ones. */
    public boolean onStart(Activity p0) {
        List<String> missing = new ArrayList<>();
        for (String p : LOCATION) if (p0.checkSelfPermission(p) != Activity.PERMISSION_GRANTED) missing.add(p);
        if (missing.isEmpty()) return true;
        p0.requestPermissions(missing.toArray(new String[0]), requestCode);
        return false;
    }

    private static boolean isLocation(String permission) {
        for (String p : LOCATION) if (p.equals(permission)) return true;
        return false;
    }

    public static class PermissionRequestResult {
        public boolean IsApplicable;
        public boolean LocationGranted;
        public boolean Ready;

        public PermissionRequestResult(boolean p0, boolean p1) {
            IsApplicable = p0;
            LocationGranted = p1;
            Ready = p0 && p1;
        }
    }
}
