// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.HttpSenderBase of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import java.lang.reflect.Field;
import java.util.HashSet;
import java.util.Set;

// A sender to the camera at an IP address (host[:port]) over HTTP. Once finished it takes no
// commands until restarted.
public abstract class HttpSenderBase implements ICameraCommandSender {
    public String mIpAddress;
    boolean finished;

    public HttpSenderBase(Context p0, String p1) {
        mIpAddress = p1;
    }

    public String getIpAddress() { return mIpAddress; }
    public void finish() { finished = true; }
    public void restartCommandSender() { finished = false; }

    // A sender that does not dispatch the command to its own transport has none to offer.
    public CameraCommandResult process(ICameraCommand p0) {
        return new CameraCommandResult(false, null, "no transport for " + p0.getCommandKey());
    }

    public abstract boolean isCommandAvailable(String p0);
    public abstract boolean isCommandSupported(String p0);

    // The request URL of a path on the camera; a full URL stays as it is.
    String url(String path) {
        if (path.startsWith("http://") || path.startsWith("https://"))
            return path;
        return "http://" + mIpAddress + (path.startsWith("/") ? "" : "/") + path;
    }

    static String withParameter(String url, String name, String value) {
        return url + (url.indexOf('?') < 0 ? "?" : "&") + name + "=" + value;
    }

    // Every command key that CameraCommandEnum names.
    static Set<String> commandKeys() {
        Set<String> keys = new HashSet<>();
        for (Field f : CameraCommandEnum.class.getFields())
            if (f.getType() == String.class) {
                try {
                    keys.add((String) f.get(null));
                } catch (IllegalAccessException e) {
                    throw new IllegalStateException(e);
                }
            }
        return keys;
    }
}
