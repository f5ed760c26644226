// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.HttpResponse;
import com.jaltetor.wsdk.domain.camera.IHttpClient;
import com.jaltetor.wsdk.domain.camera.IHttpResponseHandler;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.response.CameraHttpResponse;

public class GpControlHttpCommandSender extends HttpSenderBase {
    public static String TAG;

    public GpControlHttpCommandSender(Context p0, String p1, String p2, IHttpClient p3) { super(p0, p1); }

    public String encodeBytes(byte[] p0) { return null; }
    public HttpResponse fetchSettings() { return null; }
    public boolean isCommandAvailable(String p0) { return false; }
    public boolean isCommandSupported(String p0) { return false; }
    public CameraCommandResult process(ICameraCommand p0) { return null; }
    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) { return null; }
    public boolean sendCommand(String p0) { return false; }
    public boolean sendCommand(String p0, int p1) { return false; }
    public boolean sendCommand(String p0, String p1) { return false; }
    public boolean sendCommand(String p0, String p1, int p2) { return false; }
    public Pair sendCommandHttpResponse(String p0, int p1) { return null; }
    public CameraHttpResponse sendCommandWithResponse(String p0) { return null; }
    public CameraHttpResponse sendCommandWithResponse(String p0, int p1) { return null; }
    public boolean sendCommandWithTimeout(String p0, int p1) { return false; }
    public boolean sendToBoss(String p0) { return false; }
    public boolean sendToBoss(String p0, int p1, int p2) { return false; }
    public void sendWolPacket() {}
}
