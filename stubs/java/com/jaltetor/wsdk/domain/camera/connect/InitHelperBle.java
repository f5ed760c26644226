// Stand-in for com.jaltetor.wsdk.domain.camera.connect.InitHelperBle of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;

public class InitHelperBle {
    public static String TAG;

    public InitHelperBle(Context p0, ILabelLookup p1) {}

    public CameraDefinition fetchCameraDefinition(BleCommandSender p0) { return null; }
}
