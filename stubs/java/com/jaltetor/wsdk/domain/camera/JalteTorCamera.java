// Stand-in for com.jaltetor.wsdk.domain.camera.JalteTorCamera of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Context;
import android.util.Pair;
import com.jaltetor.common.SafeStateObservable;
import com.jaltetor.wsdk.domain.camera.connect.GpCameraConnector;
import com.jaltetor.wsdk.domain.camera.connect.InitHelperBle;
import com.jaltetor.wsdk.domain.camera.connect.model.CameraDefinition;
import com.jaltetor.wsdk.domain.camera.constants.CameraFields;
import com.jaltetor.wsdk.domain.camera.constants.CameraModes;
import com.jaltetor.wsdk.domain.camera.constants.CameraSettingEnum;
import com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender;
import com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater;
import com.jaltetor.wsdk.domain.camera.network.wifi.HttpSenderBase;
import com.jaltetor.wsdk.domain.camera.operation.CameraCommandResult;
import com.jaltetor.wsdk.domain.camera.operation.ICameraCommand;
import com.jaltetor.wsdk.domain.camera.operation.control.GpControlGateway;
import com.jaltetor.wsdk.domain.camera.operation.media.GpMediaGateway;
import com.jaltetor.wsdk.domain.camera.operation.setting.GpSettingGateway;
import com.jaltetor.wsdk.domain.camera.operation.setup.GpSetupGateway;
import com.jaltetor.wsdk.domain.camera.operation.setup.model.CameraHardwareInfo;
import com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender;
import com.jaltetor.wsdk.domain.camera.setting.ISettingObserver;
import com.jaltetor.wsdk.domain.camera.setting.ISettingSelectionChangedListener;
import com.jaltetor.wsdk.domain.camera.setting.model.GpCommand;
import com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingBlackList;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;
import com.jaltetor.wsdk.domain.camera.status.GpRadioInfo;
import com.jaltetor.wsdk.domain.camera.status.IRadioInfoState;
import com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand;
import com.jaltetor.wsdk.domain.camera.status.StatusUpdaterManager;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacySettingParser;
import com.jaltetor.wsdk.domain.camera.setting.model.WidgetType;
import com.jaltetor.wsdk.domain.camera.setting.parser.ISettingFactory;
import com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor;
import java.io.ByteArrayInputStream;
import java.io.InputStream;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Collection;
import java.util.Date;
import java.util.EnumSet;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.UUID;
import java.util.concurrent.CopyOnWriteArrayList;

// The live model of one connected camera. Over Wi-Fi it loads itself from the camera stand-in's plain-text
// answers, one "key=value" a line:
//   GET /camera/info      identity: guid, name, model, modelString, version, serialNumber, wifiMacAddress,
//                         wifiFwVersion, bluetoothAddress, ssid, capabilities (CameraCapability names, comma separated)
//   GET /camera/status    status values: the names of this class's status properties (cameraBatteryLevel, sdFull,
//                         mode = CameraModes ordinal, shutterOn, photosOnCard, ...), each an int
//   GET /camera/settings  setting values: CameraSettingEnum id = selected value
// and its settings catalogue from GET /camera/definition and GET /camera/blacklists (LegacySettingParser's format).
public class JalteTorCamera extends SafeStateObservable implements ICameraCommandSender, IRadioInfoState {
    public static String TAG = "JalteTorCamera";

    private final Context context;
    private final Map senders;
    private final String ipAddress;
    private final Map info = new HashMap();
    final Map status = new HashMap();
    final Map settings = new HashMap();
    private final Map settingModels = new LinkedHashMap();
    private final Map commandModels = new LinkedHashMap();
    final Map sections = new LinkedHashMap();
    final List blackLists = new ArrayList();
    private final List observers = new CopyOnWriteArrayList();
    private final List settingObservers = new CopyOnWriteArrayList();
    private final Map updaters = new HashMap();
    private final StatusUpdaterManager statusUpdater;
    // Over BLE, status updating also takes the camera's status notifications through a status command.
    private BleStatusUpdater bleStatusUpdater;
    private StandardStatusCommand statusCommand;
    private final CameraFacade facade;
    private Date cameraTime;
    // The camera stand-in's mode numbers: a mode is its CameraModes ordinal (no sub-mode), a group its ModeGroup ordinal.
    private final ICameraModeMapper modeMapper = new ICameraModeMapper() {
        public int getGroupValue(CameraModes.ModeGroup p0) { return p0.ordinal(); }
        public CameraModes.ModeGroup getModeGroup(CameraModes p0) { return JalteTorCamera.this.getModeGroup(p0); }
        public Pair getModeValue(CameraModes p0) { return new Pair(p0.ordinal(), 0); }
        public CameraModes readModeFromValues(int p0, int p1) { return p0 >= 0 && p0 < CameraModes.values().length ? CameraModes.values()[p0] : CameraModes.Unknown; }
    };

    public JalteTorCamera(Context context, Map commandSenders, IDisconnectionMonitor monitor) throws GpCameraConnector.CameraNotInitializedException {
        this.context = context;
        this.senders = new HashMap(commandSenders);
        Object wifi = senders.get(GpNetworkType.WIFI);
        ipAddress = wifi instanceof HttpSenderBase ? ((HttpSenderBase) wifi).getIpAddress() : null;
        if (ipAddress != null) {
            if (!read("/camera/info", info, false)) throw new GpCameraConnector.CameraNotInitializedException("camera at " + ipAddress + " gave no info");
            read("/camera/status", status, true);
            read("/camera/settings", settings, true);
            loadCatalogue();
        } else if (senders.get(GpNetworkType.BLE) instanceof BleCommandSender) {
            // Over BLE alone, the camera's definition gives its identity.
            BleCommandSender ble = (BleCommandSender) senders.get(GpNetworkType.BLE);
            CameraDefinition d = new InitHelperBle(context, null).fetchCameraDefinition(ble);
            if (d == null) throw new GpCameraConnector.CameraNotInitializedException("camera " + ble.getDevice().getBluetoothAddress() + " gave no definition over BLE");
            CameraHardwareInfo hw = d.getCameraInfo();
            String[] kv = { "guid", d.getCameraGuid(), "name", ble.getDevice().getBluetoothName(), "model", String.valueOf(hw.getModelNumber()), "modelString", hw.ModelName,
                    "version", d.getCameraFirmwareVersion(), "serialNumber", hw.SerialNumber, "wifiMacAddress", hw.getWifiMacAddress(), "bluetoothAddress", hw.BluetoothAddress, "ssid", hw.getSsid() };
            for (int i = 0; i < kv.length; i += 2) if (kv[i + 1] != null) info.put(kv[i], kv[i + 1]);
            for (Object c : d.getCapabilities()) info.merge("capabilities", ((CameraCapability) c).name(), (x, y) -> x + "," + y);
        }
        if (info.get("guid") == null) info.put("guid", UUID.randomUUID().toString());
        EnumSet radios = EnumSet.noneOf(GpNetworkType.class);
        radios.addAll(senders.keySet());
        statusUpdater = new StatusUpdaterManager(this, radios, monitor);
        if (senders.get(GpNetworkType.BLE) instanceof BleCommandSender) {
            bleStatusUpdater = new BleStatusUpdater(context, ((BleCommandSender) senders.get(GpNetworkType.BLE)).getDevice(), null, false);
            statusCommand = new StandardStatusCommand(context, this, modeMapper, ICameraNetworkMonitor.EMPTY);
        }
        facade = new CameraFacade(context, this);
    }

    // GET of one of the camera's plain-text maps; false when the camera does not answer.
    private boolean read(String path, Map into, boolean ints) {
        Pair a = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + ipAddress + path, SingleConnectionHttpClient.DEFAULT_TIMEOUT);
        if (!Integer.valueOf(200).equals(a.first) || a.second == null) return false;
        for (String line : ((String) a.second).split("\n")) {
            int eq = line.indexOf('=');
            if (eq <= 0) continue;
            String k = line.substring(0, eq).trim(), v = line.substring(eq + 1).trim();
            try {
                into.put(k, ints ? (Object) Integer.valueOf(v) : v);
            } catch (NumberFormatException e) {
                // a value that is not a number is left out
            }
        }
        return true;
    }

    private void loadCatalogue() {
        Pair definition = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + ipAddress + "/camera/definition", SingleConnectionHttpClient.DEFAULT_TIMEOUT);
        if (!Integer.valueOf(200).equals(definition.first) || definition.second == null) return;
        Pair lists = SingleConnectionHttpClient.Instance.sendGETHttpResponse("http://" + ipAddress + "/camera/blacklists", SingleConnectionHttpClient.DEFAULT_TIMEOUT);
        LegacySettingParser parser = new LegacySettingParser(context, getModel(), getCameraVersionObj());
        Map parsed = parser.parseSettingSections(text((String) definition.second), Integer.valueOf(200).equals(lists.first) ? text((String) lists.second) : null, new ISettingFactory() {
            public GpCommand createCommand(String key, String label, WidgetType type) {
                GpCommand c = new GpCommand(key, label);
                commandModels.put(key, c);
                return c;
            }
            public Object createOption(Object setting, int value, String label) { return null; }
            public Object createSetting(String key, String label, String type) { return null; }
            public Object createSettingCategory(String id, String label) { return null; }
            public void setDisplayName(Object o, String name) {}
            public void setType(Object o, String type) {}
        });
        sections.putAll(parsed);
        blackLists.addAll(parser.getBlackLists());
        for (Object s : parser.getSettingFlatList(parsed)) {
            JalteTorSetting setting = (JalteTorSetting) s;
            settingModels.put(setting.getKey(), setting);
            if (settings.containsKey(setting.getKey())) setting.setSelectedValue((Integer) settings.get(setting.getKey()));
        }
        syncBlacklists();
    }

    private static InputStream text(String s) { return s == null ? null : new ByteArrayInputStream(s.getBytes(StandardCharsets.UTF_8)); }

    // --- state helpers ---
    synchronized int st(String key) { Object v = status.get(key); return v == null ? 0 : (Integer) v; }
    private boolean flag(String key) { return st(key) != 0; }
    private synchronized boolean has(String key) { return status.containsKey(key); }
    private synchronized void put(String key, long value) { status.put(key, (int) value); }
    private synchronized int setting(String key) { Object v = settings.get(key); return v == null ? 0 : (Integer) v; }
    private String inf(String key) { return (String) info.get(key); }
    private boolean capability(CameraCapability c) {
        String caps = inf("capabilities");
        if (caps == null) return false;
        for (String s : caps.split(",")) if (s.trim().equals(c.name())) return true;
        return false;
    }

    // The group of fields an observer hears about when a status value changes.
    private static CameraFields fieldOf(String key) {
        if (key.startsWith("cameraBatteryLevel") || key.equals("cameraCharging") || key.startsWith("bacPacBatteryLevel") || key.startsWith("secondaryCameraBatteryLevel")) return CameraFields.BatteryLevelsAndTime;
        if (key.equals("cameraOn")) return CameraFields.CameraPower;
        if (key.equals("cameraReady")) return CameraFields.CameraReady;
        if (key.equals("mode")) return CameraFields.Mode;
        if (key.equals("otaCancelled")) return CameraFields.OtaCancelled;
        return CameraFields.General;
    }

    public void setPlayBackPosition(long p0) { put("playBackPosition", p0); }
    public boolean setRadioEnabled(GpNetworkType p0, boolean p1) { return statusUpdater.setRadioEnabled(p0, p1); }
    public boolean setWirelessPairStatusState(int p0) { return updateStatusField("wirelessPairStatusState", p0); }
    public boolean setWirelessPairStatusType(int p0) { return updateStatusField("wirelessPairStatusType", p0); }
    public boolean setWlanSSID(String p0) {
        if (p0 == null || p0.equals(inf("ssid"))) return false;
        info.put("ssid", p0);
        return true;
    }

    // Each caller gets its own token; the camera is polled while any token is held.
    public synchronized String startStatusUpdating() {
        String token = UUID.randomUUID().toString();
        updaters.put(token, Boolean.TRUE);
        if (updaters.size() == 1) {
            statusUpdater.connect();
            if (statusCommand != null) {
                statusCommand.register(bleStatusUpdater);
                bleStatusUpdater.connect();
            }
        }
        return token;
    }
    public synchronized void stopStatusUpdating(String p0) {
        if (updaters.remove(p0) != null && updaters.isEmpty()) {
            statusUpdater.disconnect();
            if (statusCommand != null) {
                bleStatusUpdater.disconnect();
                statusCommand.unregister(bleStatusUpdater);
            }
        }
    }
    public void unregisterObserver(ICameraObserver p0) { observers.remove(p0); }
    public void unregisterSettingObserver(ISettingObserver p0) { settingObservers.remove(p0); }

    // A status change can make setting options unavailable: the blacklists that name the status are re-evaluated.
    public boolean updateBlacklistsWithStatusChange(String p0, int p1) {
        boolean any = false;
        for (Object o : blackLists)
            if (((SettingBlackList) o).getStatusConditions().containsKey(p0)) any = true;
        if (any) syncBlacklists();
        return any;
    }

    public void updateSettingValue(String p0, int p1) {
        if (applySetting(p0, p1)) notifyObservers(EnumSet.of(CameraFields.General));
    }

    // Settings values (setting id -> Number); the fields that changed are added to p1 when given.
    public boolean updateSettings(Map p0, EnumSet p1) {
        if (p0 == null) return false;
        boolean changed = false;
        for (Object o : p0.entrySet()) {
            Map.Entry e = (Map.Entry) o;
            if (e.getValue() instanceof Number && applySetting(String.valueOf(e.getKey()), ((Number) e.getValue()).intValue())) changed = true;
        }
        if (changed) {
            if (p1 != null) p1.add(CameraFields.General);
            notifyObservers(EnumSet.of(CameraFields.General));
        }
        return changed;
    }

    // Records a status value; observers hear of it when it changed.
    public boolean updateStatusField(String p0, int p1) {
        synchronized (this) {
            Object old = status.put(p0, p1);
            if (old != null && (Integer) old == p1) return false;
        }
        updateBlacklistsWithStatusChange(p0, p1);
        notifyObservers(EnumSet.of(fieldOf(p0)));
        return true;
    }

    // A value outside the setting's options is refused.
    private boolean applySetting(String key, int value) {
        JalteTorSetting s = findSetting(key);
        if (s != null && s.getOptions().size() > 0 && s.findOption(value) == null) return false;
        synchronized (this) {
            Object old = settings.put(key, value);
            if (old != null && (Integer) old == value) return false;
        }
        SettingOption option = null;
        if (s != null) {
            s.setSelectedValue(value);
            option = s.getSelectedOption();
            syncBlacklists();
        }
        for (Object o : settingObservers) ((ISettingSelectionChangedListener) o).onSelectedValueChanged(key, option);
        return true;
    }

    private void syncBlacklists() {
        Map values, statuses;
        synchronized (this) {
            values = new HashMap(settings);
            statuses = new HashMap(status);
        }
        for (Object o : settingModels.values()) {
            JalteTorSetting s = (JalteTorSetting) o;
            List before = new ArrayList(s.getOptionBlackList());
            s.getOptionBlackList().clear();
            for (Object b : blackLists) ((SettingBlackList) b).syncBlackLists(s, values, statuses);
            if (!before.equals(s.getOptionBlackList()))
                for (Object ob : settingObservers) ((ISettingObserver) ob).onSettingOptionsChanged(s.getKey(), s.getOptions());
        }
    }

    public String getBluetoothAddress() { return inf("bluetoothAddress"); }
    public void setBluetoothAddress(String p0) { info.put("bluetoothAddress", p0); }
    public boolean isCameraAttached() { return flag("cameraAttached"); }
    public void setCameraAttached(boolean p0) { put("cameraAttached", p0 ? 1 : 0); }
    public int getCameraBatteryLevel() { return Math.max(0, Math.min(st("cameraBatteryLevel"), 4)); }
    public void setCameraBatteryLevel(int p0) { put("cameraBatteryLevel", p0); }
    public int getCameraBatteryLevelFineGrained() { return has("cameraBatteryLevelFineGrained") ? st("cameraBatteryLevelFineGrained") : getCameraBatteryLevel() * 25; }
    public void setCameraBatteryLevelFineGrained(int p0) { put("cameraBatteryLevelFineGrained", p0); }
    public int getCameraBatteryLevelRaw() { return st("cameraBatteryLevel"); }
    public boolean isCameraBusy() { return flag("cameraBusy"); }
    public void setCameraBusy(boolean p0) { put("cameraBusy", p0 ? 1 : 0); }

    // The modes the camera names in its info ("modes", CameraModes names), else every mode it can be in.
    public Set getCameraModes() {
        String names = inf("modes");
        EnumSet r = EnumSet.noneOf(CameraModes.class);
        if (names == null) {
            r = EnumSet.allOf(CameraModes.class);
            r.remove(CameraModes.Unknown);
            return r;
        }
        for (String n : names.split(","))
            for (CameraModes m : CameraModes.values()) if (m.name().equals(n.trim())) r.add(m);
        return r;
    }
    public boolean isCameraOn() { return flag("cameraOn"); }
    public void setCameraOn(boolean p0) { put("cameraOn", p0 ? 1 : 0); }
    public boolean isCameraReady() { return flag("cameraReady"); }
    public void setCameraReady(boolean p0) { put("cameraReady", p0 ? 1 : 0); }
    public String getCameraSerialNumber() { return inf("serialNumber"); }
    public Date getCameraTime() { return cameraTime; }
    public void setCameraTime(Date p0) { cameraTime = p0; }
    public String getCameraVersion() { return inf("version"); }
    public GpVersion getCameraVersionObj() { return inf("version") == null ? null : new GpVersion(inf("version")); }
    public GpControlGateway getControlGateway() { return new GpControlGateway(this, modeMapper); }
    public GpVersion getDualHeroBacPacVersion() { return inf("dualHeroBacPacVersion") == null ? null : new GpVersion(inf("dualHeroBacPacVersion")); }
    public synchronized HashMap getExtendedSettings() { return new HashMap(settings); }
    public String getGuid() { return inf("guid"); }
    public boolean hasBlacklistsForStatusChange() {
        for (Object o : blackLists)
            if (!((SettingBlackList) o).getStatusConditions().isEmpty()) return true;
        return false;
    }
    public boolean hasDefaultWifiPassword() { return "1".equals(inf("defaultWifiPassword")); }
    public int getHiLightCount() { return st("hiLightCount"); }
    public String getIpAddress() { return ipAddress; }
    public boolean isBatteryLevelFineGrainedSupported() { return has("cameraBatteryLevelFineGrained"); }
    public boolean isCameraHot() { return flag("cameraHot"); }
    public boolean isCameraRollSupported() { return capability(CameraCapability.CAMERA_ROLL); }
    public boolean isClippingSupported() { return capability(CameraCapability.CLIPPING); }
    public boolean isGpsLocked() { return flag("gpsLocked"); }
    public boolean isGpsOn() { return setting(CameraSettingEnum.SETUP_GPS) != 0; }
    public boolean isHilightDuringPlaybackSupported() { return isHilightSupported() && getCameraModes().contains(CameraModes.Playback); }
    public boolean isHilightSupported() { return capability(CameraCapability.HI_LIGHT); }
    public boolean isHlsSupported() { return capability(CameraCapability.HAS_HLS); }
    public boolean isImageStabilizationOn() { return setting(CameraSettingEnum.VIDEO_EIS) != 0; }
    public boolean isInOtaMode() { return flag("inOtaMode"); }
    public void setIsInOtaMode(boolean p0) { put("inOtaMode", p0 ? 1 : 0); }
    public boolean isLoopingOn() { return setting(CameraSettingEnum.VIDEO_LOOPING) != 0; }
    public void setIsLoopingOn(boolean p0) { applySetting(CameraSettingEnum.VIDEO_LOOPING, p0 ? 1 : 0); }
    public boolean isLowLightOn() { return setting(CameraSettingEnum.VIDEO_LOW_LIGHT) != 0; }
    public boolean isLtpSupported() { return capability(CameraCapability.HAS_LTP); }
    public boolean isMultiShotWhiteBalanceCustom() { return setting(CameraSettingEnum.MULTI_SHOT_PROTUNE_WHITE_BALANCE) != 0; }
    public boolean isOtaCancelled() { return flag("otaCancelled"); }
    public boolean isOtaSupported() { return capability(CameraCapability.OTA_UPDATABLE); }
    public boolean isPairingSupported() { return capability(CameraCapability.PAIRABLE); }
    public boolean isPhotoRawOn() { return setting(CameraSettingEnum.PHOTO_SINGLE_RAW) != 0; }
    public boolean isPhotoWdrOn() { return setting(CameraSettingEnum.PHOTO_SINGLE_WDR) != 0; }
    public boolean isPhotoWhiteBalanceCustom() { return setting(CameraSettingEnum.PHOTO_PROTUNE_WHITE_BALANCE) != 0; }
    public boolean isPreviewAvailable() { return isPreviewSupported() && isCameraOn() && !isCameraBusy(); }
    public boolean isPreviewOn() { return flag("previewOn"); }
    public boolean isProtuneAudioOn() { return setting(CameraSettingEnum.AUDIO_PROTUNE) != 0; }
    public boolean isProtuneCustom() { return isProtuneCustom(getModeGroup(getMode())); }
    public boolean isProtuneDefaultMultishot() { return flag("protuneDefaultMultishot"); }
    public void setIsProtuneDefaultMultishot(boolean p0) { put("protuneDefaultMultishot", p0 ? 1 : 0); }
    public boolean isProtuneDefaultPhoto() { return flag("protuneDefaultPhoto"); }
    public void setIsProtuneDefaultPhoto(boolean p0) { put("protuneDefaultPhoto", p0 ? 1 : 0); }
    public boolean isProtuneDefaultVideo() { return flag("protuneDefaultVideo"); }
    public void setIsProtuneDefaultVideo(boolean p0) { put("protuneDefaultVideo", p0 ? 1 : 0); }
    public boolean isProtuneOn() { return isProtuneOn(getModeGroup(getMode())); }
    public boolean isSecondarySdError() { return flag("secondarySdError"); }
    public boolean isSpotMeterOn() { return isSpotMeterOn(getModeGroup(getMode())); }
    public boolean isVariableLengthLTPSupported() { return capability(CameraCapability.VARIABLE_LENGTH_LTP); }
    public boolean isVideoModeEnabled() { return getCameraModes().contains(CameraModes.Video); }
    public boolean isVideoWhiteBalanceCustom() { return setting(CameraSettingEnum.VIDEO_PROTUNE_WHITE_BALANCE) != 0; }
    public boolean isLocateOn() { return flag("locateOn"); }
    public void setLocateOn(boolean p0) { put("locateOn", p0 ? 1 : 0); }
    public GpMediaGateway getMediaGateway() { return new GpMediaGateway(this); }
    public int getModel() {
        try {
            return Integer.parseInt(inf("model"));
        } catch (Exception e) {
            return 0;
        }
    }
    public String getModelString() { return inf("modelString"); }
    public int getMultiShotCountdown() { return st("multiShotCountdown"); }
    public String getName() { return inf("name"); }
    public long getPhotosAvailable() { return st("photosAvailable"); }
    public void setPhotosAvailable(long p0) { put("photosAvailable", p0); }
    public long getPhotosOnCard() { return st("photosOnCard"); }
    public void setPhotosOnCard(long p0) { put("photosOnCard", p0); }
    public CameraModes getMode() {
        int m = st("mode");
        return has("mode") && m >= 0 && m < CameraModes.values().length ? CameraModes.values()[m] : CameraModes.Unknown;
    }
    public void setMode(CameraModes p0) { put("mode", (p0 != null ? p0 : CameraModes.Unknown).ordinal()); }
    public int getPlayBackPosition() { return st("playBackPosition"); }
    public long getPreviewStreamBufferingThresholdUs() {
        try {
            return Long.parseLong(inf("bufferingThresholdUs"));
        } catch (Exception e) {
            return 0;
        }
    }
    public boolean isPreviewSupported() { return flag("previewSupported") || capability(CameraCapability.HAS_LTP) || capability(CameraCapability.HAS_HLS); }
    public void setPreviewSupported(boolean p0) { put("previewSupported", p0 ? 1 : 0); }
    public long getRemainingSpace() { return st("remainingSpace"); }
    public void setRemainingSpace(long p0) { put("remainingSpace", p0); }
    public boolean isSdBusy() { return flag("sdBusy"); }
    public void setSdBusy(boolean p0) { put("sdBusy", p0 ? 1 : 0); }
    public boolean isSdError() { return flag("sdError"); }
    public void setSdError(boolean p0) { put("sdError", p0 ? 1 : 0); }
    public boolean isSdFull() { return flag("sdFull"); }
    public void setSdFull(boolean p0) { put("sdFull", p0 ? 1 : 0); }
    public boolean isSdMissing() { return flag("sdMissing"); }
    public void setSdMissing(boolean p0) { put("sdMissing", p0 ? 1 : 0); }
    public int getSecondaryCameraAvailablePhotoCount() { return st("secondaryCameraAvailablePhotoCount"); }
    public int getSecondaryCameraAvailableVideoMinutes() { return st("secondaryCameraAvailableVideoMinutes"); }
    public int getSecondaryCameraBatteryLevel() { return st("secondaryCameraBatteryLevel"); }
    public int getSecondaryCameraStoredPhotoCount() { return st("secondaryCameraStoredPhotoCount"); }
    public int getSecondaryCameraStoredVideoCount() { return st("secondaryCameraStoredVideoCount"); }
    public GpSettingGateway getSettingGateway() { return new GpSettingGateway(this); }
    public Collection getSettingsSections() { return new ArrayList(sections.keySet()); }
    public GpSetupGateway getSetupGateway() { return new GpSetupGateway(this); }
    public boolean isShutterOn() { return flag("shutterOn"); }
    public void setShutterOn(boolean p0) { put("shutterOn", p0 ? 1 : 0); }
    public EnumSet getSupportedRadios() { return statusUpdater.getSupportedRadios(); }
    public long getVideoAvailable() { return st("videoAvailable"); }
    public void setVideoAvailable(long p0) { put("videoAvailable", p0); }
    public long getVideoOnCard() { return st("videoOnCard"); }
    public void setVideoOnCard(long p0) { put("videoOnCard", p0); }
    public String getWiFiFwVersion() { return inf("wifiFwVersion"); }
    public int getWifiLevel() { return st("wifiLevel"); }
    public void setWifiLevel(int p0) { put("wifiLevel", p0); }
    public String getWifiMacAddress() { return inf("wifiMacAddress"); }
    public GpCommand findCommand(String p0) { return (GpCommand) commandModels.get(p0); }
    public JalteTorSetting findSetting(String p0) { return (JalteTorSetting) settingModels.get(p0); }

    public void finish() {
        statusUpdater.finish();
        for (Object s : senders.values()) ((ICameraCommandSender) s).finish();
        observers.clear();
        settingObservers.clear();
    }

    // Where a command of that key is sent over Wi-Fi: /command/<key without its GPCAMERA_ prefix, lower case>.
    public String getCommandUrl(String p0) {
        if (ipAddress == null || p0 == null) return null;
        return "http://" + ipAddress + "/command/" + (p0.startsWith("GPCAMERA_") ? p0.substring(9) : p0).toLowerCase();
    }

    public CameraModes.ModeGroup getModeGroup(CameraModes p0) {
        if (p0 == null) return CameraModes.ModeGroup.None;
        switch (p0) {
            case Video: case Looping: case VideoPlusPhoto: case VideoTimeLapse: case DualHero: return CameraModes.ModeGroup.Video;
            case Photo: case Night: case ContinuousShot: case SelfTimer: return CameraModes.ModeGroup.Photo;
            case Burst: case TimeLapse: case NightLapse: return CameraModes.ModeGroup.Multishot;
            case Playback: return CameraModes.ModeGroup.Playback;
            case Settings: return CameraModes.ModeGroup.Setup;
            default: return CameraModes.ModeGroup.None;
        }
    }
    public GpRadioInfo getRadioInfo(GpNetworkType p0) { return statusUpdater.getRadioInfo(p0); }
    public boolean is3dCamerasIncompatible() { return flag("dualHeroIncompatible"); }
    public boolean is3dReady() { return isCameraAttached() && !is3dCamerasIncompatible(); }
    public boolean isCommandAvailable(String p0) { ICameraCommandSender s = sender(); return s != null && s.isCommandAvailable(p0); }
    public boolean isCommandSupported(String p0) { ICameraCommandSender s = sender(); return s != null && s.isCommandSupported(p0); }
    public boolean isObserver(ICameraObserver p0) { return observers.contains(p0); }
    public boolean isProtuneCustom(CameraModes.ModeGroup p0) {
        if (!isProtuneOn(p0)) return false;
        String[] keys = p0 == CameraModes.ModeGroup.Video ? new String[] { CameraSettingEnum.VIDEO_PROTUNE_WHITE_BALANCE, CameraSettingEnum.VIDEO_PROTUNE_COLOR, CameraSettingEnum.VIDEO_PROTUNE_ISO, CameraSettingEnum.VIDEO_PROTUNE_SHARPNESS, CameraSettingEnum.VIDEO_PROTUNE_EV }
            : p0 == CameraModes.ModeGroup.Photo ? new String[] { CameraSettingEnum.PHOTO_PROTUNE_WHITE_BALANCE, CameraSettingEnum.PHOTO_PROTUNE_COLOR, CameraSettingEnum.PHOTO_PROTUNE_ISO, CameraSettingEnum.PHOTO_PROTUNE_SHARPNESS, CameraSettingEnum.PHOTO_PROTUNE_EV }
            : new String[] { CameraSettingEnum.MULTI_SHOT_PROTUNE_WHITE_BALANCE, CameraSettingEnum.MULTI_SHOT_PROTUNE_COLOR, CameraSettingEnum.MULTI_SHOT_PROTUNE_ISO, CameraSettingEnum.MULTI_SHOT_PROTUNE_SHARPNESS, CameraSettingEnum.MULTI_SHOT_PROTUNE_EV };
        for (String k : keys) if (setting(k) != 0) return true;
        return false;
    }
    public boolean isProtuneOn(CameraModes.ModeGroup p0) {
        String key = p0 == CameraModes.ModeGroup.Video ? CameraSettingEnum.VIDEO_PROTUNE : p0 == CameraModes.ModeGroup.Photo ? CameraSettingEnum.PHOTO_PROTUNE : p0 == CameraModes.ModeGroup.Multishot ? CameraSettingEnum.MULTI_SHOT_PROTUNE : null;
        return key != null && setting(key) != 0;
    }
    public boolean isSpotMeterOn(CameraModes.ModeGroup p0) {
        String key = p0 == CameraModes.ModeGroup.Video ? CameraSettingEnum.VIDEO_SPOT_METER : p0 == CameraModes.ModeGroup.Photo ? CameraSettingEnum.PHOTO_SPOT_METER : p0 == CameraModes.ModeGroup.Multishot ? CameraSettingEnum.MULTI_SHOT_SPOT_METER : null;
        return key != null && setting(key) != 0;
    }

    public void notifyObservers(EnumSet p0) {
        EnumSet fields = p0 != null ? EnumSet.copyOf(p0) : EnumSet.noneOf(CameraFields.class);
        for (Object o : observers) ((ICameraObserver) o).onDataChanged(this, facade, fields);
    }
    public void notifyStatusObservers() { notifyObservers(EnumSet.of(CameraFields.General, CameraFields.BatteryLevelsAndTime)); }

    public CameraCommandResult process(ICameraCommand p0) { ICameraCommandSender s = sender(); return s != null ? s.process(p0) : new CameraCommandResult(false, null, "not available: " + p0.getCommandKey()); }
    public void registerObserver(ICameraObserver p0) { if (p0 != null && !observers.contains(p0)) observers.add(p0); }
    public void registerSettingObserver(ISettingObserver p0) { if (p0 != null && !settingObservers.contains(p0)) settingObservers.add(p0); }
    public void restartCommandSender() { for (Object s : senders.values()) ((ICameraCommandSender) s).restartCommandSender(); }
    public boolean setAnalyticsReady(int p0) { return updateStatusField("analyticsReady", p0); }
    public void setBooleanSetting(String p0, boolean p1) { updateSettingValue(p0, p1 ? 1 : 0); }
    public void setMultiShotCountdown(long p0) { put("multiShotCountdown", p0); }
    public int getAnalyticsReady() { return st("analyticsReady"); }
    public boolean isBOSSReady() { return flag("bossReady"); }
    public void setBOSSReady(boolean p0) { put("bossReady", p0 ? 1 : 0); }
    public int getBacPacBatteryLevel() { return st("bacPacBatteryLevel"); }
    public void setBacPacBatteryLevel(int p0) { put("bacPacBatteryLevel", p0); }
    public String getBacPacSSID() { return inf("ssid"); }

    // The sender of the first radio that is up, Wi-Fi before BLE.
    private ICameraCommandSender sender() {
        for (GpNetworkType t : new GpNetworkType[] { GpNetworkType.WIFI, GpNetworkType.BLE })
            if (senders.containsKey(t) && statusUpdater.getRadioInfo(t).isEnabled()) return (ICameraCommandSender) senders.get(t);
        return null;
    }

    public interface CameraLowThresholdState {
        String getAction();
        boolean isLow();
        void update();
    }

    // Has no observer of its own to pass the calls to: they end here.
    public static class RunObserverOnHandler implements ISettingObserver, ISettingSelectionChangedListener {
        public void onEnabledChanged(String p0, boolean p1) {}
        public void onSelectedValueChanged(String p0, SettingOption p1) {}
        public void onSettingOptionsChanged(String p0, List p1) {}
    }

    public static class SecondaryLowBatteryState implements JalteTorCamera.CameraLowThresholdState {
        public String getAction() { return "SecondaryLowBattery"; }
        public boolean isLow() { return true; }
        public void update() {}
    }

    public static class SecondaryOkayBatteryState implements JalteTorCamera.CameraLowThresholdState {
        public String getAction() { return "SecondaryOkayBattery"; }
        public boolean isLow() { return false; }
        public void update() {}
    }
}
