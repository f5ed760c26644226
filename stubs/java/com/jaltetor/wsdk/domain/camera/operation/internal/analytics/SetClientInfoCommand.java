// Stand-in for com.jaltetor.wsdk.domain.camera.operation.internal.analytics.SetClientInfoCommand of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation.internal.analytics;

import com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase;

public class SetClientInfoCommand extends CameraCommandBase {
    public SetClientInfoCommand(byte p0, byte[] p1, boolean p2, String p3) {}

    public String getCommandKey() { return null; }
}
