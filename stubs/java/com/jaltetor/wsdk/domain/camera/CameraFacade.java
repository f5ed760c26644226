// Stand-in for com.jaltetor.wsdk.domain.camera.CameraFacade of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import java.util.EnumSet;

public class CameraFacade {
    public static String TAG;

    public CameraFacade(Context p0, JalteTorCamera p1) {}

    public String getBacPacBatteryText() { return null; }
    public String getBacPacSSID() { return null; }
    public String getBacPacVersion() { return null; }
    public String getBurstRateText() { return null; }
    public int getCameraBatteryLevel() { return 0; }
    public int getCameraBatteryLevelPercent() { return 0; }
    public String getCameraBatteryText() { return null; }
    public int getCameraMajorVersion() { return 0; }
    public int getCameraMinorVersion() { return 0; }
    public String getCameraName() { return null; }
    public String getCameraVersion() { return null; }
    public String getContentOnCard() { return null; }
    public String getContentOnCardExpanded() { return null; }
    public String getContentOnCardSecondary() { return null; }
    public String getContinuousRateText() { return null; }
    public String getCountDownTimerAsString() { return null; }
    public GpVersion getDualHeroBacPacVersion() { return null; }
    public String getFrameRateText() { return null; }
    public long getFreeSpaceBytes() { return 0; }
    public boolean isBatteryLow() { return false; }
    public boolean isCameraBatteryLowOta() { return false; }
    public boolean isCameraBusy() { return false; }
    public boolean isCameraCharging() { return false; }
    public boolean isCameraOn() { return false; }
    public boolean isCameraReadyForPreview() { return false; }
    public boolean isControlsAvailable() { return false; }
    public boolean isHiLightAvailable() { return false; }
    public boolean isHiLightDuringPlaybackAvailable() { return false; }
    public boolean isMediaAvailable() { return false; }
    public boolean isSDFull() { return false; }
    public boolean isSDMissing() { return false; }
    public boolean isSecondaryCameraBatteryLow() { return false; }
    public boolean isSecondarySDMissing() { return false; }
    public boolean isSecondarySdFull() { return false; }
    public boolean isShutterAvailable() { return false; }
    public boolean isShutterOn() { return false; }
    public boolean isWifiSignalLow() { return false; }
    public CameraModes getMode() { return null; }
    public String getMultiShotResolutionText() { return null; }
    public String getMultiShotShutterExposureText() { return null; }
    public String getMultiShotWhiteBalanceText() { return null; }
    public String getNightLapseText() { return null; }
    public String getPhotoResolutionText() { return null; }
    public String getPhotoWhiteBalanceText() { return null; }
    public String getPhotosAvailable() { return null; }
    public String getPhotosAvailableDetail() { return null; }
    public String getPhotosOnCard() { return null; }
    public String getSecondaryContentOnCardExpanded() { return null; }
    public String getSecondaryVideosAvailableDetail() { return null; }
    public String getShutterExposureText() { return null; }
    public String getTimeLapseSeconds() { return null; }
    public String getTimeLapseText() { return null; }
    public String getVideoDetailsExpanded() { return null; }
    public String getVideoLoopingText() { return null; }
    public String getVideoPlusPhotoRateText() { return null; }
    public String getVideoResolutionText() { return null; }
    public String getVideoTimelapseRateText() { return null; }
    public String getVideoWhiteBalanceText() { return null; }
    public String getVideosAvailable() { return null; }
    public String getVideosAvailableDetail() { return null; }
    public String getVideosOnCard() { return null; }
    public String getCountDownTimerAsString(boolean p0) { return null; }
    public String getFieldOfViewText(boolean p0) { return null; }
    public boolean is3dReady() { return false; }
    public boolean isOnlyBatteryOrTimeChanged(EnumSet p0) { return false; }
}
