// Stand-in for com.jaltetor.wsdk.domain.GpLocationDelegate of the bound camera SDK.

package com.jaltetor.wsdk.domain;

import android.app.Activity;
import android.app.AlertDialog;
import android.content.DialogInterface;

/** Scans need the phone's location setting on: if it is off, a dialog asks the user to turn it on, and its buttons go to the caller's listener. */
public class GpLocationDelegate {
    public static String TAG = "GpLocationDelegate";

    public GpLocationDelegate() {}

    /** True if location is on; otherwise shows the dialog and gives false. */
    public boolean onStart(Activity p0, DialogInterface.OnClickListener p1) {
        if (p0.isLocationEnabled()) return true;
        new AlertDialog.Builder(p0)
                .setMessage("Turn on location to find cameras nearby.")
                .setPositiveButton("Settings", p1)
                .setNegativeButton("Cancel", p1)
                .show();
        return false;
    }
}
