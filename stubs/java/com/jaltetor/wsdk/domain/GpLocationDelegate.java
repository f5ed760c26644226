// Stand-in for com.jaltetor.wsdk.domain.GpLocationDelegate of the bound camera SDK.

package com.jaltetor.wsdk.domain;

import android.app.Activity;
import android.content.DialogInterface;

public class GpLocationDelegate {
    public static String TAG;

    public GpLocationDelegate() {}

    public boolean onStart(Activity p0, DialogInterface.OnClickListener p1) { return false; }
}
