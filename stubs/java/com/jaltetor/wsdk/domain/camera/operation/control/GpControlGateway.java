// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.GpControlGateway of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.JalteTorCamera;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;

public class GpControlGateway {
    private final ICameraCommandSender sender;
    private final ICameraModeMapper mapper;

    public GpControlGateway(ICameraCommandSender p0, ICameraModeMapper p1) {
        sender = p0;
        mapper = p1;
    }

    public CameraCommandResult changeCameraMode(CameraModes p0) { return sender.process(new ChangeModeCommand(mapper, p0)); }
    public CameraCommandResult changeCameraModeGroup(CameraModes.ModeGroup p0) { return sender.process(new ChangeModeGroupCommand(mapper, p0)); }
    public CameraCommandResult hiLightMoment() { return sender.process(new HiLightMomentCommand()); }
    public CameraCommandResult resetExposureSelect() { return sender.process(new Simple(CameraCommandEnum.EXPOSURE_SELECT_RESET, null)); }
    public CameraCommandResult sendPower(boolean p0) { return sender.process(new CameraPowerCommand(p0)); }

    // The mode (auto or ISO lock) and the point of the frame the exposure is taken from.
    public CameraCommandResult setExposureSelect(int p0, int p1, int p2) {
        return sender.process(new Simple(CameraCommandEnum.EXPOSURE_SELECT_SET, "p=" + p0 + "&x=" + p1 + "&y=" + p2));
    }

    // Through the camera itself when one is given.
    public CameraCommandResult setPreviewEnabled(JalteTorCamera p0, boolean p1) {
        return (p0 != null ? p0 : sender).process(new Simple(CameraCommandEnum.PREVIEW, "p=" + (p1 ? 1 : 0)));
    }

    public CameraCommandResult setShutter(boolean p0) { return sender.process(new Simple(CameraCommandEnum.SHUTTER, "p=" + (p0 ? 1 : 0), new byte[] { (byte) (p0 ? 1 : 0) })); }

    private static final class Simple extends CameraCommandBase {
        private final String key;
        private final String query;
        private final byte[] values;

        Simple(String key, String query) { this(key, query, null); }

        Simple(String key, String query, byte[] values) {
            this.key = key;
            this.query = query;
            this.values = values;
        }

        public String getCommandKey() { return key; }

        protected String request() { return command(query); }
        protected byte[] values() { return values; }
    }
}
