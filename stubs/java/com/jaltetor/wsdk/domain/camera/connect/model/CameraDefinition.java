// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import com.jaltetor.wsdk.domain.camera.CameraCapability;
import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.GpVersion;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import com.jaltetor.wsdk.internal.GpConfiguration;
import java.nio.charset.StandardCharsets;
import java.util.Collection;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.HashSet;
import java.util.Map;
import java.util.Set;
import java.util.UUID;

// What a camera is: its hardware info, command map (command key -> how it is sent), the commands each radio
// carries (GpNetworkType -> command keys), capabilities, mode mapper, preview buffering threshold and legacy settings.
public class CameraDefinition {
    public static CameraDefinition EMPTY = new CameraDefinition(null, new HashMap(), new HashMap(), EnumSet.noneOf(CameraCapability.class), null, 0);

    private final CameraHardwareInfo info;
    private final Map commands;
    private final Map radioCommands;
    private final EnumSet capabilities;
    private final ICameraModeMapper modeMapper;
    private final long bufferingThreshold;
    private final Map legacySettings;

    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5) { this(p0, p1, p2, p3, p4, p5, new HashMap()); }
    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5, Map p6) {
        info = p0;
        commands = p1 != null ? p1 : new HashMap();
        radioCommands = p2 != null ? p2 : new HashMap();
        capabilities = p3 != null ? p3 : EnumSet.noneOf(CameraCapability.class);
        modeMapper = p4;
        bufferingThreshold = p5;
        legacySettings = p6 != null ? p6 : new HashMap();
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
    public Map getCommandMap() { return commands; }
    public Map getLegacySettingMap() { return legacySettings; }
    public EnumSet getSupportedRadios() {
        EnumSet r = EnumSet.noneOf(GpNetworkType.class);
        r.addAll(radioCommands.keySet());
        return r;
    }
    public Set getSupportedCommands(GpNetworkType p0) {
        Object c = radioCommands.get(p0);
        return c != null ? new HashSet((Collection) c) : new HashSet();
    }

    // "<model>.<version>" as a camera names its firmware: "HD4.02.05" gives model "HD4" and version "02.05".
    public static CameraDefinition.VersionParseResult parseCameraVersion(String p0) {
        VersionParseResult r = new VersionParseResult();
        if (p0 == null || p0.trim().isEmpty()) return r;
        String v = p0.trim();
        int dot = v.indexOf('.');
        r.modelString = dot < 0 ? v : v.substring(0, dot);
        r.gpVersion = dot < 0 ? null : new GpVersion(v.substring(dot + 1));
        return r;
    }

    // Taken to come with the HLS capability, or whenever the SDK is told to use them.
    public boolean supportsWifiAsyncStatusUpdates() { return GpConfiguration.getInstance().alwaysUseHttpAsyncStatusUpdater() || capabilities.contains(CameraCapability.HAS_HLS); }

    public static class VersionParseResult {
        public GpVersion gpVersion;
        public String modelString;

        public VersionParseResult() {}
    }
}
