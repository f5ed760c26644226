// Stand-in for com.jaltetor.wsdk.domain.camera.CameraFacade of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition;
import com.jaltetor.wsdk.domain.camera.constants.CameraFields;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.constants.CameraSettingEnum;
import com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting;
import java.util.EnumSet;
import java.util.HashMap;

// Display texts of a camera's cached state, in plain English. Battery levels are bars, 0 to 3 (4: charging);
// remaining space is in KiB; video available is in minutes; a setting reads as its selected option's name
// from the settings catalogue, else as its raw value.
public class CameraFacade {
    public static String TAG = "CameraFacade";

    private final JalteTorCamera camera;

    public CameraFacade(Context p0, JalteTorCamera p1) { camera = p1; }

    private static int percent(int bars) { return Math.max(0, Math.min(bars, 3)) * 100 / 3; }
    private String settingText(String key) {
        JalteTorSetting s = camera.findSetting(key);
        if (s != null && s.getSelectedName() != null) return s.getSelectedName();
        HashMap values = camera.getExtendedSettings();
        return values.containsKey(key) ? String.valueOf(values.get(key)) : null;
    }
    // The numbers of the version after the model ("HD5.02.01": 2, 1).
    private int versionPart(int index) {
        GpVersion v = CameraDefinition.parseCameraVersion(camera.getCameraVersion()).gpVersion;
        if (v == null) return 0;
        String[] parts = v.toString().split("[^0-9]+");
        try {
            return index < parts.length ? Integer.parseInt(parts[index]) : 0;
        } catch (NumberFormatException e) {
            return 0;
        }
    }
    private static String minutes(long m) { return String.format("%d:%02d", m / 60, m % 60); }

    public String getBacPacBatteryText() { return percent(camera.getBacPacBatteryLevel()) + "%"; }
    public String getBacPacSSID() { return camera.getBacPacSSID(); }
    public String getBacPacVersion() { return camera.getWiFiFwVersion(); }
    public String getBurstRateText() { return settingText(CameraSettingEnum.MULTI_SHOT_BURST_RATE); }
    public int getCameraBatteryLevel() { return camera.getCameraBatteryLevel(); }
    public int getCameraBatteryLevelPercent() { return camera.isBatteryLevelFineGrainedSupported() ? camera.getCameraBatteryLevelFineGrained() : percent(camera.getCameraBatteryLevel()); }
    public String getCameraBatteryText() { return isCameraCharging() ? "Charging" : getCameraBatteryLevelPercent() + "%"; }
    public int getCameraMajorVersion() { return versionPart(0); }
    public int getCameraMinorVersion() { return versionPart(1); }
    public String getCameraName() { return camera.getName(); }
    public String getCameraVersion() { return camera.getCameraVersion(); }
    public String getContentOnCard() { return camera.getVideoOnCard() + " / " + camera.getPhotosOnCard(); }
    public String getContentOnCardExpanded() { return camera.getVideoOnCard() + " videos, " + camera.getPhotosOnCard() + " photos"; }
    public String getContentOnCardSecondary() { return camera.getSecondaryCameraStoredVideoCount() + " / " + camera.getSecondaryCameraStoredPhotoCount(); }
    public String getContinuousRateText() { return settingText(CameraSettingEnum.PHOTO_CONTINUOUS_RATE); }
    public String getCountDownTimerAsString() { return getCountDownTimerAsString(false); }
    public GpVersion getDualHeroBacPacVersion() { return camera.getDualHeroBacPacVersion(); }
    public String getFrameRateText() { return settingText(CameraSettingEnum.VIDEO_FPS); }
    public long getFreeSpaceBytes() { return camera.getRemainingSpace() * 1024L; }
    public boolean isBatteryLow() { return !isCameraCharging() && getCameraBatteryLevelPercent() < 20; }
    public boolean isCameraBatteryLowOta() { return !isCameraCharging() && getCameraBatteryLevelPercent() < 50; }
    public boolean isCameraBusy() { return camera.isCameraBusy(); }
    public boolean isCameraCharging() { return camera.getCameraBatteryLevelRaw() == 4; }
    public boolean isCameraOn() { return camera.isCameraOn(); }
    public boolean isCameraReadyForPreview() { return camera.isPreviewAvailable() && camera.isCameraReady(); }
    public boolean isControlsAvailable() { return camera.isCameraOn() && camera.isCameraReady() && !camera.isInOtaMode(); }
    public boolean isHiLightAvailable() { return camera.isHilightSupported() && camera.isShutterOn(); }
    public boolean isHiLightDuringPlaybackAvailable() { return camera.isHilightDuringPlaybackSupported() && camera.getMode() == CameraModes.Playback; }
    public boolean isMediaAvailable() { return !camera.isSdMissing() && camera.getPhotosOnCard() + camera.getVideoOnCard() > 0; }
    public boolean isSDFull() { return camera.isSdFull(); }
    public boolean isSDMissing() { return camera.isSdMissing(); }
    public boolean isSecondaryCameraBatteryLow() { return camera.isCameraAttached() && camera.getSecondaryCameraBatteryLevel() <= 1; }
    public boolean isSecondarySDMissing() { return camera.isSecondarySdError(); }
    public boolean isSecondarySdFull() { return camera.isCameraAttached() && camera.getSecondaryCameraAvailablePhotoCount() == 0 && camera.getSecondaryCameraAvailableVideoMinutes() == 0; }
    public boolean isShutterAvailable() { return camera.isCameraOn() && !camera.isCameraBusy() && !camera.isSdMissing() && !camera.isSdFull(); }
    public boolean isShutterOn() { return camera.isShutterOn(); }
    public boolean isWifiSignalLow() { return camera.getWifiLevel() <= 1; }
    public CameraModes getMode() { return camera.getMode(); }
    public String getMultiShotResolutionText() { return settingText(CameraSettingEnum.MULTI_SHOT_RESOLUTION); }
    public String getMultiShotShutterExposureText() { return settingText(CameraSettingEnum.MULTI_SHOT_EXPOSURE_TIME); }
    public String getMultiShotWhiteBalanceText() { return settingText(CameraSettingEnum.MULTI_SHOT_PROTUNE_WHITE_BALANCE); }
    public String getNightLapseText() { return settingText(CameraSettingEnum.MULTI_SHOT_NIGHTLAPSE_RATE); }
    public String getPhotoResolutionText() { return settingText(CameraSettingEnum.PHOTO_RESOLUTION); }
    public String getPhotoWhiteBalanceText() { return settingText(CameraSettingEnum.PHOTO_PROTUNE_WHITE_BALANCE); }
    public String getPhotosAvailable() { return String.valueOf(camera.getPhotosAvailable()); }
    public String getPhotosAvailableDetail() { return camera.getPhotosAvailable() + " photos available"; }
    public String getPhotosOnCard() { return String.valueOf(camera.getPhotosOnCard()); }
    public String getSecondaryContentOnCardExpanded() { return camera.getSecondaryCameraStoredVideoCount() + " videos, " + camera.getSecondaryCameraStoredPhotoCount() + " photos"; }
    public String getSecondaryVideosAvailableDetail() { return minutes(camera.getSecondaryCameraAvailableVideoMinutes()) + " of video available"; }
    public String getShutterExposureText() { return settingText(CameraSettingEnum.PHOTO_EXPOSURE_TIME); }
    public String getTimeLapseSeconds() { return settingText(CameraSettingEnum.MULTI_SHOT_TIMELAPSE_RATE); }
    public String getTimeLapseText() { String s = getTimeLapseSeconds(); return s == null ? null : s + " s"; }
    public String getVideoDetailsExpanded() {
        StringBuilder s = new StringBuilder();
        for (String part : new String[] { getVideoResolutionText(), getFrameRateText(), getFieldOfViewText(false) })
            if (part != null) s.append(s.length() > 0 ? " " : "").append(part);
        return s.toString();
    }
    public String getVideoLoopingText() { return settingText(CameraSettingEnum.VIDEO_LOOPING); }
    public String getVideoPlusPhotoRateText() { return settingText(CameraSettingEnum.VIDEO_PIV); }
    public String getVideoResolutionText() { return settingText(CameraSettingEnum.VIDEO_RESOLUTION); }
    public String getVideoTimelapseRateText() { return settingText(CameraSettingEnum.VIDEO_TIMELAPSE_RATE); }
    public String getVideoWhiteBalanceText() { return settingText(CameraSettingEnum.VIDEO_PROTUNE_WHITE_BALANCE); }
    public String getVideosAvailable() { return minutes(camera.getVideoAvailable()); }
    public String getVideosAvailableDetail() { return minutes(camera.getVideoAvailable()) + " of video available"; }
    public String getVideosOnCard() { return String.valueOf(camera.getVideoOnCard()); }

    // The countdown in seconds as m:ss, or h:mm:ss when p0.
    public String getCountDownTimerAsString(boolean p0) {
        long s = camera.getMultiShotCountdown();
        return p0 ? String.format("%d:%02d:%02d", s / 3600, s / 60 % 60, s % 60) : String.format("%d:%02d", s / 60, s % 60);
    }
    // The field of view setting; the short form (p0) is its first letter.
    public String getFieldOfViewText(boolean p0) {
        String s = settingText(CameraSettingEnum.VIDEO_FOV);
        return s != null && p0 && s.length() > 0 ? s.substring(0, 1) : s;
    }
    public boolean is3dReady() { return camera.is3dReady(); }
    public boolean isOnlyBatteryOrTimeChanged(EnumSet p0) { return p0 != null && !p0.isEmpty() && EnumSet.of(CameraFields.BatteryLevelsAndTime).containsAll(p0); }
}
