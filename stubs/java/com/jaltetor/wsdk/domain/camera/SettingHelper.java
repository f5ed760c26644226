// Stand-in for com.jaltetor.wsdk.domain.camera.SettingHelper of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.constants.CameraSettingEnum;
import com.jaltetor.wsdk.domain.camera.network.wifi.LegacySettingParser.CameraSettingKeys;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingBlackList;
import java.util.ArrayList;
import java.util.Collection;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

// The settings catalogue of a connected camera: its sections (SettingSection -> its JalteTorSettings) and blacklists.
public class SettingHelper {
    private final JalteTorCamera camera;

    public SettingHelper(Context p0, JalteTorCamera p1) { camera = p1; }

    public ArrayList getBlackLists() { return new ArrayList(camera.blackLists); }
    public Map getSettingSections() { return new LinkedHashMap(camera.sections); }
    public Collection getSettingFlatList(Map p0) {
        List r = new ArrayList();
        for (Object settings : p0.values()) r.addAll((Collection) settings);
        return r;
    }

    public static boolean isContinuousShotEnabled(JalteTorCamera p0) { return key(p0, CameraSettingKeys.SETTING_ID_CONTINUOUS_SHOT, CameraSettingEnum.PHOTO_CONTINUOUS_RATE) != null; }
    public boolean isContinuousShotEnabled(List p0) { return notBlocked(p0, key(camera, CameraSettingKeys.SETTING_ID_CONTINUOUS_SHOT, CameraSettingEnum.PHOTO_CONTINUOUS_RATE)); }
    public static boolean isPhotoPlusVideoEnabled(JalteTorCamera p0) { return key(p0, CameraSettingKeys.SETTING_ID_VIDEO_PLUS_PHOTO, CameraSettingEnum.VIDEO_PIV) != null; }
    public boolean isPhotoPlusVideoEnabled(List p0) { return notBlocked(p0, key(camera, CameraSettingKeys.SETTING_ID_VIDEO_PLUS_PHOTO, CameraSettingEnum.VIDEO_PIV)); }

    // The key under which the camera has the feature's setting switched on (the legacy key first), or null.
    private static String key(JalteTorCamera camera, String legacy, String key) {
        HashMap values = camera.getExtendedSettings();
        for (String k : new String[] { legacy, key }) {
            Object v = values.get(k);
            if (v instanceof Number && ((Number) v).intValue() != 0) return k;
        }
        return null;
    }

    // On, and none of the blacklists that hold now takes away its current value.
    private boolean notBlocked(List blackLists, String key) {
        if (key == null) return false;
        Map settings, status;
        synchronized (camera) {
            settings = new HashMap(camera.settings);
            status = new HashMap(camera.status);
        }
        for (Object o : blackLists) {
            SettingBlackList b = (SettingBlackList) o;
            if (b.isValidFor(settings, status) && b.getBlackListFor(key).contains(settings.get(key))) return false;
        }
        return true;
    }
}
