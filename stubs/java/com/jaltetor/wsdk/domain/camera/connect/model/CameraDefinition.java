// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.GpVersion;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import java.nio.charset.StandardCharsets;
import java.util.Collections;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.Map;
import java.util.Set;
import java.util.UUID;

// What a camera is: its hardware info, commands, settings, capabilities and mode mapping; the last map gives the
// commands each radio supports.
public class CameraDefinition {
    public static CameraDefinition EMPTY;

    private final CameraHardwareInfo info;
    private final Map commandMap;
    private final Map legacySettingMap;
    private final EnumSet capabilities;
    private final ICameraModeMapper modeMapper;
    private final long bufferingThreshold;
    private final Map radioCommands;

    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5) { this(p0, p1, p2, p3, p4, p5, null); }
    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5, Map p6) {
        info = p0;
        commandMap = p1 != null ? p1 : new HashMap();
        legacySettingMap = p2 != null ? p2 : new HashMap();
        capabilities = p3;
        modeMapper = p4;
        bufferingThreshold = p5;
        radioCommands = p6 != null ? p6 : new HashMap();
    }

    public long getBufferingThreshold() { return bufferingThreshold; }
    public String getCameraFirmwareVersion() { return info != null ? info.getFirmwareVersion() : null; }
    // A name-based UUID of the camera's serial number: the same camera always has the same guid.
    public String getCameraGuid() {
        return info == null || info.SerialNumber == null ? null : UUID.nameUUIDFromBytes(info.SerialNumber.getBytes(StandardCharsets.UTF_8)).toString();
    }
    public CameraHardwareInfo getCameraInfo() { return info; }
    public ICameraModeMapper getCameraModeMapper() { return modeMapper; }
    public EnumSet getCapabilities() { return capabilities; }
    public Map getCommandMap() { return commandMap; }
    public Map getLegacySettingMap() { return legacySettingMap; }
    public EnumSet getSupportedRadios() {
        EnumSet<GpNetworkType> radios = EnumSet.noneOf(GpNetworkType.class);
        for (Object t : radioCommands.keySet())
            radios.add((GpNetworkType) t);
        return radios;
    }
    public Set getSupportedCommands(GpNetworkType p0) {
        Object s = radioCommands.get(p0);
        return s != null ? (Set) s : Collections.emptySet();
    }
    public static CameraDefinition.VersionParseResult parseCameraVersion(String p0) { return null; }
    public boolean supportsWifiAsyncStatusUpdates() { return radioCommands.containsKey(GpNetworkType.WIFI); }

    public static class VersionParseResult {
        public GpVersion gpVersion;
        public String modelString;

        public VersionParseResult() {}
    }
}
