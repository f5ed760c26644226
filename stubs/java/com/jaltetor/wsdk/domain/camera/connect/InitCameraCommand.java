// Stand-in for com.jaltetor.wsdk.domain.camera.connect.InitCameraCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.setting.ILabelLookup;

public class InitCameraCommand extends CameraCommandBase {
    public static String TAG = "InitCameraCommand";

    public InitCameraCommand(Context p0, ILabelLookup p1) {}

    // Not one of the camera's own commands: the SDK's step that loads the camera's definition.
    public String getCommandKey() { return "INIT_CAMERA"; }
}
