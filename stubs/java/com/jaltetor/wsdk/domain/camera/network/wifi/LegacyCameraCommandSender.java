// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.CameraCapability;
import com.jaltetor.wsdk.domain.camera.HttpResponse;
import com.jaltetor.wsdk.domain.camera.IHttpClient;
import com.jaltetor.wsdk.domain.camera.IHttpResponseHandler;
import com.jaltetor.wsdk.domain.camera.ParameterFlag;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import java.io.StringReader;
import java.io.IOException;
import java.util.Arrays;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.HashSet;
import java.util.List;
import java.util.Map;
import java.util.Properties;
import java.util.Set;

// The sender of the older cameras: the same requests as GpControlHttpCommandSender, a smaller set
// of commands and modes (LEGACY_MODES; a mode's number is its CameraModes ordinal, -1 for a mode
// they lack), no capabilities. A parameter goes in "p", formatted by its flag: as it is, as two
// decimal digits, or after its length as one %XX byte.
public class LegacyCameraCommandSender extends HttpSenderBase {
    public static String TAG = "LegacyCameraCommandSender";
    public static final boolean LOGGING_ENABLED = false;
    private static final List<CameraModes> LEGACY_MODES = Arrays.asList(CameraModes.Video, CameraModes.Photo, CameraModes.Burst,
            CameraModes.TimeLapse, CameraModes.SelfTimer, CameraModes.Playback, CameraModes.Settings, CameraModes.DualHero);
    private static final Set<String> SUPPORTED = new HashSet<>(Arrays.asList(CameraCommandEnum.SHUTTER, CameraCommandEnum.MODE,
            CameraCommandEnum.POWER_ID, CameraCommandEnum.CHANGE_SETTING, CameraCommandEnum.DELETE_FILE_ID, CameraCommandEnum.DELETE_LAST_FILE_ID,
            CameraCommandEnum.DELETE_ALL_FILES_ID, CameraCommandEnum.MEDIA_LIST, CameraCommandEnum.MEDIA_METADATA, CameraCommandEnum.SET_DATE_AND_TIME_ID,
            CameraCommandEnum.LOCATE_ID, CameraCommandEnum.INFO, CameraCommandEnum.PREVIEW, CameraCommandEnum.GET_STATUS, CameraCommandEnum.LOCAL_WIFI));

    private final IHttpClient client;
    private int modelNumber;

    public LegacyCameraCommandSender() { this(null, null, null); }

    public LegacyCameraCommandSender(Context context, String ipAddress, IHttpClient client) {
        super(context, ipAddress);
        this.client = client;
    }

    public EnumSet getCapabilities() { return EnumSet.noneOf(CameraCapability.class); }

    // Where a file of the DCIM folder is fetched: format it with the path below DCIM.
    public String getDCIMRootFormatString() { return "http://" + mIpAddress + "/media/DCIM/%s"; }

    // The settings of the second camera of a dual-camera rig: "id=value" lines from the camera; none without one.
    public Map getSecondaryCameraSettings() {
        Map<String, Number> settings = new HashMap<>();
        Pair answer = sendCommandHttpResponse("/command/secondary_camera_settings", GpControlHttpCommandSender.DEFAULT_TIMEOUT);
        int status = (Integer) answer.first;
        if (status >= 200 && status < 300) {
            Properties p = new Properties();
            try {
                p.load(new StringReader((String) answer.second));
            } catch (IOException e) {
                return settings;
            }
            for (String id : p.stringPropertyNames())
                settings.put(id, Integer.parseInt(p.getProperty(id).trim()));
        }
        return settings;
    }

    public int getModeValue(CameraModes p0) { return LEGACY_MODES.contains(p0) ? p0.ordinal() : -1; }

    public boolean isCommandAvailable(String p0) { return !finished && isCommandSupported(p0); }
    public boolean isCommandSupported(String p0) { return SUPPORTED.contains(p0); }

    public CameraCommandResult process(ICameraCommand p0) {
        if (!isCommandAvailable(p0.getCommandKey()))
            return new CameraCommandResult(false, null, "not available: " + p0.getCommandKey());
        return p0.execute(this);
    }

    public HttpResponse send(String p0, int p1, int p2, IHttpResponseHandler p3) {
        return finished || client == null ? null : client.send(url(p0), p1, p2, p3);
    }

    public boolean sendCommand(String p0) { return sendCommandWithTimeout(p0, GpControlHttpCommandSender.DEFAULT_TIMEOUT); }
    public boolean sendCommand(String p0, int p1) { return sendCommandWithTimeout(p0, p1); }
    public boolean sendCommand(String p0, String p1, ParameterFlag p2) { return sendCommand(p0, p1, p2, GpControlHttpCommandSender.DEFAULT_TIMEOUT); }

    public boolean sendCommand(String p0, String p1, ParameterFlag p2, int p3) {
        String value = p1;
        if (p2 == ParameterFlag.FLAG_TWO_DIGIT)
            value = String.format("%02d", Integer.parseInt(p1.trim()));
        else if (p2 == ParameterFlag.FLAG_PREPEND_LENGTH)
            value = String.format("%%%02X", p1.length()) + p1;
        return sendCommandWithTimeout(withParameter(p0, "p", value), p3);
    }

    public Pair sendCommandHttpResponse(String p0, int p1) {
        Pair answer = finished || client == null ? null : client.sendGETHttpResponse(url(p0), p1);
        return answer != null ? answer : new Pair(-1, null);
    }

    public boolean sendCommandWithTimeout(String p0, int p1) {
        int status = (Integer) sendCommandHttpResponse(p0, p1).first;
        return status >= 200 && status < 300;
    }

    public boolean sendToBoss(String p0) { return sendToBoss(p0, GpControlHttpCommandSender.DEFAULT_TIMEOUT, GpControlHttpCommandSender.DEFAULT_TIMEOUT); }

    public boolean sendToBoss(String p0, int p1, int p2) {
        if (finished)
            return false;
        try {
            client.sendToBoss(mIpAddress, p0, p1, p2);
            return true;
        } catch (RuntimeException e) {
            return false;
        }
    }

    public void setModelNumber(int p0) { modelNumber = p0; }
}
