// Stand-in for com.jaltetor.wsdk.domain.camera.JalteTorCamera of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import com.jaltetor.common.SafeStateObservable;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.operation.control.GpControlGateway;
import com.jaltetor.wsdk.domain.camera.operation.media.GpMediaGateway;
import com.jaltetor.wsdk.domain.camera.operation.setting.GpSettingGateway;
import com.jaltetor.wsdk.domain.camera.operation.setup.GpSetupGateway;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import com.jaltetor.wsdk.domain.camera.setting.ISettingObserver;
import com.jaltetor.wsdk.domain.camera.setting.ISettingSelectionChangedListener;
import com.jaltetor.wsdk.domain.camera.setting.model.GpCommand;
import com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;
import com.jaltetor.wsdk.domain.camera.status.GpRadioInfo;
import com.jaltetor.wsdk.domain.camera.status.IRadioInfoState;
import java.util.Collection;
import java.util.Date;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;

public class JalteTorCamera extends SafeStateObservable implements ICameraCommandSender, IRadioInfoState {
    public static String TAG;

    public void setPlayBackPosition(long p0) {}
    public boolean setRadioEnabled(GpNetworkType p0, boolean p1) { return false; }
    public boolean setWirelessPairStatusState(int p0) { return false; }
    public boolean setWirelessPairStatusType(int p0) { return false; }
    public boolean setWlanSSID(String p0) { return false; }
    public String startStatusUpdating() { return null; }
    public void stopStatusUpdating(String p0) {}
    public void unregisterObserver(ICameraObserver p0) {}
    public void unregisterSettingObserver(ISettingObserver p0) {}
    public boolean updateBlacklistsWithStatusChange(String p0, int p1) { return false; }
    public void updateSettingValue(String p0, int p1) {}
    public boolean updateSettings(Map p0, EnumSet p1) { return false; }
    public boolean updateStatusField(String p0, int p1) { return false; }
    public String getBluetoothAddress() { return null; }
    public void setBluetoothAddress(String p0) {}
    public boolean isCameraAttached() { return false; }
    public void setCameraAttached(boolean p0) {}
    public int getCameraBatteryLevel() { return 0; }
    public void setCameraBatteryLevel(int p0) {}
    public int getCameraBatteryLevelFineGrained() { return 0; }
    public void setCameraBatteryLevelFineGrained(int p0) {}
    public int getCameraBatteryLevelRaw() { return 0; }
    public boolean isCameraBusy() { return false; }
    public void setCameraBusy(boolean p0) {}
    public Set getCameraModes() { return null; }
    public boolean isCameraOn() { return false; }
    public void setCameraOn(boolean p0) {}
    public boolean isCameraReady() { return false; }
    public void setCameraReady(boolean p0) {}
    public String getCameraSerialNumber() { return null; }
    public Date getCameraTime() { return null; }
    public void setCameraTime(Date p0) {}
    public String getCameraVersion() { return null; }
    public GpVersion getCameraVersionObj() { return null; }
    public GpControlGateway getControlGateway() { return null; }
    public GpVersion getDualHeroBacPacVersion() { return null; }
    public HashMap getExtendedSettings() { return null; }
    public String getGuid() { return null; }
    public boolean hasBlacklistsForStatusChange() { return false; }
    public boolean hasDefaultWifiPassword() { return false; }
    public int getHiLightCount() { return 0; }
    public String getIpAddress() { return null; }
    public boolean isBatteryLevelFineGrainedSupported() { return false; }
    public boolean isCameraHot() { return false; }
    public boolean isCameraRollSupported() { return false; }
    public boolean isClippingSupported() { return false; }
    public boolean isGpsLocked() { return false; }
    public boolean isGpsOn() { return false; }
    public boolean isHilightDuringPlaybackSupported() { return false; }
    public boolean isHilightSupported() { return false; }
    public boolean isHlsSupported() { return false; }
    public boolean isImageStabilizationOn() { return false; }
    public boolean isInOtaMode() { return false; }
    public void setIsInOtaMode(boolean p0) {}
    public boolean isLoopingOn() { return false; }
    public void setIsLoopingOn(boolean p0) {}
    public boolean isLowLightOn() { return false; }
    public boolean isLtpSupported() { return false; }
    public boolean isMultiShotWhiteBalanceCustom() { return false; }
    public boolean isOtaCancelled() { return false; }
    public boolean isOtaSupported() { return false; }
    public boolean isPairingSupported() { return false; }
    public boolean isPhotoRawOn() { return false; }
    public boolean isPhotoWdrOn() { return false; }
    public boolean isPhotoWhiteBalanceCustom() { return false; }
    public boolean isPreviewAvailable() { return false; }
    public boolean isPreviewOn() { return false; }
    public boolean isProtuneAudioOn() { return false; }
    public boolean isProtuneCustom() { return false; }
    public boolean isProtuneDefaultMultishot() { return false; }
    public void setIsProtuneDefaultMultishot(boolean p0) {}
    public boolean isProtuneDefaultPhoto() { return false; }
    public void setIsProtuneDefaultPhoto(boolean p0) {}
    public boolean isProtuneDefaultVideo() { return false; }
    public void setIsProtuneDefaultVideo(boolean p0) {}
    public boolean isProtuneOn() { return false; }
    public boolean isSecondarySdError() { return false; }
    public boolean isSpotMeterOn() { return false; }
    public boolean isVariableLengthLTPSupported() { return false; }
    public boolean isVideoModeEnabled() { return false; }
    public boolean isVideoWhiteBalanceCustom() { return false; }
    public boolean isLocateOn() { return false; }
    public void setLocateOn(boolean p0) {}
    public GpMediaGateway getMediaGateway() { return null; }
    public int getModel() { return 0; }
    public String getModelString() { return null; }
    public int getMultiShotCountdown() { return 0; }
    public String getName() { return null; }
    public long getPhotosAvailable() { return 0; }
    public void setPhotosAvailable(long p0) {}
    public long getPhotosOnCard() { return 0; }
    public void setPhotosOnCard(long p0) {}
    public CameraModes getMode() { return null; }
    public void setMode(CameraModes p0) {}
    public int getPlayBackPosition() { return 0; }
    public long getPreviewStreamBufferingThresholdUs() { return 0; }
    public boolean isPreviewSupported() { return false; }
    public void setPreviewSupported(boolean p0) {}
    public long getRemainingSpace() { return 0; }
    public void setRemainingSpace(long p0) {}
    public boolean isSdBusy() { return false; }
    public void setSdBusy(boolean p0) {}
    public boolean isSdError() { return false; }
    public void setSdError(boolean p0) {}
    public boolean isSdFull() { return false; }
    public void setSdFull(boolean p0) {}
    public boolean isSdMissing() { return false; }
    public void setSdMissing(boolean p0) {}
    public int getSecondaryCameraAvailablePhotoCount() { return 0; }
    public int getSecondaryCameraAvailableVideoMinutes() { return 0; }
    public int getSecondaryCameraBatteryLevel() { return 0; }
    public int getSecondaryCameraStoredPhotoCount() { return 0; }
    public int getSecondaryCameraStoredVideoCount() { return 0; }
    public GpSettingGateway getSettingGateway() { return null; }
    public Collection getSettingsSections() { return null; }
    public GpSetupGateway getSetupGateway() { return null; }
    public boolean isShutterOn() { return false; }
    public void setShutterOn(boolean p0) {}
    public EnumSet getSupportedRadios() { return null; }
    public long getVideoAvailable() { return 0; }
    public void setVideoAvailable(long p0) {}
    public long getVideoOnCard() { return 0; }
    public void setVideoOnCard(long p0) {}
    public String getWiFiFwVersion() { return null; }
    public int getWifiLevel() { return 0; }
    public void setWifiLevel(int p0) {}
    public String getWifiMacAddress() { return null; }
    public GpCommand findCommand(String p0) { return null; }
    public JalteTorSetting findSetting(String p0) { return null; }
    public void finish() {}
    public String getCommandUrl(String p0) { return null; }
    public CameraModes.ModeGroup getModeGroup(CameraModes p0) { return null; }
    public GpRadioInfo getRadioInfo(GpNetworkType p0) { return null; }
    public boolean is3dCamerasIncompatible() { return false; }
    public boolean is3dReady() { return false; }
    public boolean isCommandAvailable(String p0) { return false; }
    public boolean isCommandSupported(String p0) { return false; }
    public boolean isObserver(ICameraObserver p0) { return false; }
    public boolean isProtuneCustom(CameraModes.ModeGroup p0) { return false; }
    public boolean isProtuneOn(CameraModes.ModeGroup p0) { return false; }
    public boolean isSpotMeterOn(CameraModes.ModeGroup p0) { return false; }
    public void notifyObservers(EnumSet p0) {}
    public void notifyStatusObservers() {}
    public CameraCommandResult process(ICameraCommand p0) { return null; }
    public void registerObserver(ICameraObserver p0) {}
    public void registerSettingObserver(ISettingObserver p0) {}
    public void restartCommandSender() {}
    public boolean setAnalyticsReady(int p0) { return false; }
    public void setBooleanSetting(String p0, boolean p1) {}
    public void setMultiShotCountdown(long p0) {}
    public int getAnalyticsReady() { return 0; }
    public boolean isBOSSReady() { return false; }
    public void setBOSSReady(boolean p0) {}
    public int getBacPacBatteryLevel() { return 0; }
    public void setBacPacBatteryLevel(int p0) {}
    public String getBacPacSSID() { return null; }

    public interface CameraLowThresholdState {
        String getAction();
        boolean isLow();
        void update();
    }

    public static class RunObserverOnHandler implements ISettingObserver, ISettingSelectionChangedListener {
        public void onEnabledChanged(String p0, boolean p1) {}
        public void onSelectedValueChanged(String p0, SettingOption p1) {}
        public void onSettingOptionsChanged(String p0, List p1) {}
    }

    public static class SecondaryLowBatteryState implements JalteTorCamera.CameraLowThresholdState {
        public String getAction() { return null; }
        public boolean isLow() { return false; }
        public void update() {}
    }

    public static class SecondaryOkayBatteryState implements JalteTorCamera.CameraLowThresholdState {
        public String getAction() { return null; }
        public boolean isLow() { return false; }
        public void update() {}
    }
}
