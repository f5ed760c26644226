// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.GpControlGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;

public class GpControlGateway {
    public GpControlGateway(ICameraCommandSender p0, ICameraModeMapper p1) {}

    public CameraCommandResult changeCameraMode(CameraModes p0) { return null; }
    public CameraCommandResult changeCameraModeGroup(CameraModes.ModeGroup p0) { return null; }
    public CameraCommandResult hiLightMoment() { return null; }
    public CameraCommandResult resetExposureSelect() { return null; }
    public CameraCommandResult sendPower(boolean p0) { return null; }
    public CameraCommandResult setExposureSelect(int p0, int p1, int p2) { return null; }
    public CameraCommandResult setPreviewEnabled(JalteTorCamera p0, boolean p1) { return null; }
    public CameraCommandResult setShutter(boolean p0) { return null; }
}
