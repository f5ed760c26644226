// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.HttpSenderBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;

public abstract class HttpSenderBase implements ICameraCommandSender {
    public String mIpAddress;

    public HttpSenderBase(Context p0, String p1) { mIpAddress = p1; }

    public String getIpAddress() { return mIpAddress; }
    public void finish() {}
    public void restartCommandSender() {}
    public CameraCommandResult Process(ICameraCommand p0) { return null; }
    public abstract boolean isCommandAvailable(String p0);
    public abstract boolean isCommandSupported(String p0);
}
