// Stand-in for com.jaltetor.wsdk.domain.camera.operation.CameraCommandBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.operation;

import android.util.Pair;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandResult;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender;
import java.io.UnsupportedEncodingException;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;

// A command over Wi-Fi is one GET of request() on the camera; parse() reads the data from a successful
// answer. Requests are the camera stand-in's own: /command/<key without its GPCAMERA_ prefix, lower
// case>, the value in "p" and further values in named parameters. Over BLE a command is a control
// command of its key with its values() (see BleCommandSender), and the camera's answer is the result: success, or
// the camera's error code. A command without a request or values (or an override) does not go over that transport.
public abstract class CameraCommandBase implements ICameraCommand {
    public static String TAG = "CameraCommandBase";
    protected static final int TIMEOUT = 5000;

    public CameraCommandBase() {}

    public CameraCommandResult execute(BleCommandSender p0) {
        byte[] values = values();
        return values == null ? failure("not over BLE: " + getCommandKey()) : answer(p0.sendControlCommand(getCommandKey(), values));
    }

    public CameraCommandResult execute(GpControlHttpCommandSender p0) {
        String request = request();
        return request == null ? failure("not over Wi-Fi: " + getCommandKey()) : answer(p0.sendCommandHttpResponse(request, TIMEOUT));
    }

    public CameraCommandResult execute(LegacyCameraCommandSender p0) {
        String request = request();
        return request == null ? failure("not over Wi-Fi: " + getCommandKey()) : answer(p0.sendCommandHttpResponse(request, TIMEOUT));
    }

    public abstract String getCommandKey();

    protected String request() { return null; }

    // The command's values over BLE, one byte each.
    protected byte[] values() { return null; }

    protected Object parse(byte[] body) { return new String(body, StandardCharsets.UTF_8); }

    // The request for this command's key, with the given query ("p=1&x=2", or null).
    protected String command(String query) {
        String key = getCommandKey();
        String name = (key.startsWith("GPCAMERA_") ? key.substring(9) : key).toLowerCase();
        return "/command/" + name + (query != null ? "?" + query : "");
    }

    protected static String encode(String value) {
        try {
            return URLEncoder.encode(value, "UTF-8");
        } catch (UnsupportedEncodingException e) {
            throw new IllegalStateException(e);
        }
    }

    protected CameraCommandResult answer(Pair answer) {
        int status = (Integer) answer.first;
        if (status < 200 || status >= 300)
            return failure(status == 408 ? "timeout" : status < 0 ? "no connection" : "HTTP " + status);
        try {
            return success(parse(answer.second == null ? new byte[0] : ((String) answer.second).getBytes(StandardCharsets.UTF_8)));
        } catch (RuntimeException e) {
            return failure("bad answer: " + e.getMessage());
        }
    }

    protected CameraCommandResult answer(BleCommandResult answer) { return answer.IsSuccess ? success(null) : failure(answer.ErrorMessage); }

    protected static CameraCommandResult success(Object data) { return new CameraCommandResult(true, data, null); }
    protected static CameraCommandResult failure(String message) { return new CameraCommandResult(false, null, message); }
}
