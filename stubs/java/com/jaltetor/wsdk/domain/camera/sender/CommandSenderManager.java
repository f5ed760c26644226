// Stand-in for com.jaltetor.wsdk.domain.camera.sender.CommandSenderManager of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.sender;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.status.GpRadioInfo;
import com.jaltetor.wsdk.domain.camera.status.IRadioInfoState;
import java.util.Collections;
import java.util.EnumMap;
import java.util.Map;
import java.util.Set;

// Routes each command to the first sender, in priority order (Wi-Fi, then BLE, unless given), whose
// radio is on and which has the command available. The two sets are the command keys the camera
// supports over Wi-Fi and over BLE; an empty (or null) set leaves it to that network's sender.
public class CommandSenderManager implements ICameraCommandSender {
    private static final GpNetworkType[] DEFAULT_PRIORITY = { GpNetworkType.WIFI, GpNetworkType.BLE };

    private final Map<GpNetworkType, ICameraCommandSender> senders = new EnumMap<>(GpNetworkType.class);
    private final GpNetworkType[] priority;
    private final Set wifiCommands;
    private final Set bleCommands;
    private final IRadioInfoState radios;

    public CommandSenderManager(Context p0, Map p1, GpNetworkType[] p2, Set p3, Set p4, IRadioInfoState p5) {
        if (p1 != null)
            senders.putAll(p1);
        priority = p2 != null && p2.length > 0 ? p2 : DEFAULT_PRIORITY;
        wifiCommands = p3;
        bleCommands = p4;
        radios = p5;
    }

    public CommandSenderManager(Context p0, Map p1, Set p2, Set p3, IRadioInfoState p4) {
        this(p0, p1, null, p2, p3, p4);
    }

    public CommandSenderManager(Context p0, GpNetworkType p1, ICameraCommandSender p2, Set p3, Set p4, IRadioInfoState p5) {
        this(p0, Collections.singletonMap(p1, p2), new GpNetworkType[] { p1 }, p3, p4, p5);
    }

    public void finish() {
        for (ICameraCommandSender s : senders.values())
            s.finish();
    }

    public boolean isCommandAvailable(String p0) {
        return senderFor(p0) != null;
    }

    public boolean isCommandSupported(String p0) {
        for (Map.Entry<GpNetworkType, ICameraCommandSender> e : senders.entrySet())
            if (allows(e.getKey(), p0) && e.getValue().isCommandSupported(p0))
                return true;
        return false;
    }

    public CameraCommandResult process(ICameraCommand p0) {
        String key = p0.getCommandKey();
        ICameraCommandSender sender = senderFor(key);
        return sender != null ? sender.process(p0) : new CameraCommandResult(false, null, "not available: " + key);
    }

    public void restartCommandSender() {
        for (ICameraCommandSender s : senders.values())
            s.restartCommandSender();
    }

    private ICameraCommandSender senderFor(String key) {
        for (GpNetworkType type : priority) {
            ICameraCommandSender s = senders.get(type);
            GpRadioInfo radio = radios != null ? radios.getRadioInfo(type) : null;
            if (s != null && (radio == null || radio.isEnabled()) && allows(type, key) && s.isCommandAvailable(key))
                return s;
        }
        return null;
    }

    private boolean allows(GpNetworkType type, String key) {
        Set commands = type == GpNetworkType.WIFI ? wifiCommands : type == GpNetworkType.BLE ? bleCommands : null;
        return commands == null || commands.isEmpty() || commands.contains(key);
    }
}
