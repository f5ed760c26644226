// Stand-in for com.jaltetor.wsdk.domain.GpPermissionDelegate of the bound camera SDK.

package com.jaltetor.wsdk.domain;

import android.app.Activity;

public class GpPermissionDelegate {
    public GpPermissionDelegate(int p0) {}

    public GpPermissionDelegate.PermissionRequestResult onRequestPermissionsResult(int p0, String[] p1, int[] p2) { return null; }
    public boolean onStart(Activity p0) { return false; }

    public static class PermissionRequestResult {
        public boolean IsApplicable;
        public boolean LocationGranted;
        public boolean Ready;

        public PermissionRequestResult(boolean p0, boolean p1) {}
    }
}
