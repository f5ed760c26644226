// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.HttpResponse;
import com.jaltetor.wsdk.domain.camera.IHttpResponseHandler;
import com.jaltetor.wsdk.domain.camera.ParameterFlag;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import java.util.EnumSet;
import java.util.Map;

public class LegacyCameraCommandSender extends HttpSenderBase {
    public static String TAG;
    public static final boolean LOGGING_ENABLED = false;
    public LegacyCameraCommandSender() { super((Context) null, (String) null); }

    public EnumSet getCapabilities() { return null; }
    public String getDCIMRootFormatString() { return null; }
    public Map getSecondaryCameraSettings() { return null; }
    public int getModeValue(CameraModes p0) { return 0; }
    public boolean isCommandAvailable(String p0) { return false; }
    public boolean isCommandSupported(String p0) { return false; }
    public CameraCommandResult process(ICameraCommand p0) { return null; }
    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) { return null; }
    public boolean sendCommand(String p0) { return false; }
    public boolean sendCommand(String p0, int p1) { return false; }
    public boolean sendCommand(String p0, String p1, ParameterFlag p2) { return false; }
    public boolean sendCommand(String p0, String p1, ParameterFlag p2, int p3) { return false; }
    public Pair sendCommandHttpResponse(String p0, int p1) { return null; }
    public boolean sendCommandWithTimeout(String p0, int p1) { return false; }
    public boolean sendToBoss(String p0) { return false; }
    public boolean sendToBoss(String p0, int p1, int p2) { return false; }
    public void setModelNumber(int p0) {}
}
