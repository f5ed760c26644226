// Stand-in for com.jaltetor.wsdk.domain.camera.operation.internal.analytics.SetClientInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.internal.analytics;

import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;

// Tells the camera about its client: a type byte, the client's id bytes (as %XX in the URL), a flag and a name.
public class SetClientInfoCommand extends CameraCommandBase {
    private final byte type;
    private final byte[] id;
    private final boolean flag;
    private final String name;

    public SetClientInfoCommand(byte p0, byte[] p1, boolean p2, String p3) {
        type = p0;
        id = p1 != null ? p1 : new byte[0];
        flag = p2;
        name = p3 != null ? p3 : "";
    }

    public String getCommandKey() { return CameraCommandEnum.ANALYTICS_SET_CLIENT_INFO; }

    public CameraCommandResult execute(GpControlHttpCommandSender p0) {
        String query = "type=" + (type & 0xFF) + "&id=" + p0.encodeBytes(id) + "&flag=" + (flag ? 1 : 0) + "&name=" + encode(name);
        return answer(p0.sendCommandHttpResponse(command(query), TIMEOUT));
    }
}
