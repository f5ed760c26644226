// Stand-in for com.jaltetor.wsdk.domain.camera.connect.InitCameraCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;

public class InitCameraCommand extends CameraCommandBase {
    public static String TAG;

    public InitCameraCommand(Context p0, ILabelLookup p1) {}

    public String getCommandKey() { return null; }
}
