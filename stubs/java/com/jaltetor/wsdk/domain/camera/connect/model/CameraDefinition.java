// Stand-in for com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.connect.model;

import com.jaltetor.wsdk.domain.camera.GpNetworkType;
import com.jaltetor.wsdk.domain.camera.GpVersion;
import com.jaltetor.wsdk.domain.camera.ICameraModeMapper;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import java.util.EnumSet;
import java.util.Map;
import java.util.Set;

public class CameraDefinition {
    public static CameraDefinition EMPTY;

    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5) {}
    public CameraDefinition(CameraHardwareInfo p0, Map p1, Map p2, EnumSet p3, ICameraModeMapper p4, long p5, Map p6) {}

    public long getBufferingThreshold() { return 0; }
    public String getCameraFirmwareVersion() { return null; }
    public String getCameraGuid() { return null; }
    public CameraHardwareInfo getCameraInfo() { return null; }
    public ICameraModeMapper getCameraModeMapper() { return null; }
    public EnumSet getCapabilities() { return null; }
    public Map getCommandMap() { return null; }
    public Map getLegacySettingMap() { return null; }
    public EnumSet getSupportedRadios() { return null; }
    public Set getSupportedCommands(GpNetworkType p0) { return null; }
    public static CameraDefinition.VersionParseResult parseCameraVersion(String p0) { return null; }
    public boolean supportsWifiAsyncStatusUpdates() { return false; }

    public static class VersionParseResult {
        public GpVersion gpVersion;
        public String modelString;

        public VersionParseResult() {}
    }
}
