// Stand-in for com.jaltetor.wsdk.domain.camera.operation.control.ChangeModeCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.control;

import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;

// Sets the mode and sub-mode numbers the mapper gives for the mode; an older camera takes its own mode number alone.
public class ChangeModeCommand extends CameraCommandBase {
    private final ICameraModeMapper mapper;
    private final CameraModes mode;

    public ChangeModeCommand(ICameraModeMapper p0, CameraModes p1) {
        mapper = p0;
        mode = p1;
    }

    public String getCommandKey() { return CameraCommandEnum.MODE; }

    protected String request() {
        Pair value = mapper.getModeValue(mode);
        return value == null ? null : command("p=" + value.first + "&sub=" + value.second);
    }

    protected byte[] values() {
        Pair value = mapper.getModeValue(mode);
        return value == null ? null : new byte[] { ((Number) value.first).byteValue(), ((Number) value.second).byteValue() };
    }

    public CameraCommandResult execute(LegacyCameraCommandSender p0) {
        int value = p0.getModeValue(mode);
        return value < 0 ? failure("no such mode: " + mode) : answer(p0.sendCommandHttpResponse(command("p=" + value), TIMEOUT));
    }
}
