// Stand-in for com.jaltetor.wsdk.domain.camera.network.wifi.LegacySettingParser of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.network.wifi;

import android.content.Context;
import com.jaltetor.wsdk.domain.camera.GpVersion;
import com.jaltetor.wsdk.domain.camera.setting.model.GpCommand;
import com.jaltetor.wsdk.domain.camera.setting.model.JalteTorSetting;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingBlackList;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingOption;
import com.jaltetor.wsdk.domain.camera.setting.model.SettingSection;
import com.jaltetor.wsdk.domain.camera.setting.model.WidgetType;
import com.jaltetor.wsdk.domain.camera.setting.parser.ISettingFactory;
import java.io.BufferedReader;
import java.io.IOException;
import java.io.InputStream;
import java.io.InputStreamReader;
import java.lang.reflect.Field;
import java.nio.charset.StandardCharsets;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Comparator;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

// Reads a settings catalogue in the stand-in's own text format, one entry a line (blank lines and "#" lines skipped,
// a label is the rest of its line):
//   settings definition (first stream)        blacklists (second stream, may be absent)
//     section <id> <label>                      blacklist
//     setting <key> <widget> <value> <label>    when setting <key> <value>
//     option <value> <label>                    when status <key> <value>
//     command <key> <widget> <label>            block <setting key> <value>[,<value>...]
// An option belongs to the setting above it, a setting or command to the section above it; lines that do not fit are left out.
public class LegacySettingParser {
    public static String TAG = "LegacySettingParser";

    private final Context context;
    private final int model;
    private final GpVersion version;
    private Map sections = new LinkedHashMap();
    private ArrayList blackLists = new ArrayList();

    public LegacySettingParser(Context p0, int p1, GpVersion p2) {
        context = p0;
        model = p1;
        version = p2;
    }

    public ArrayList getBlackLists() { return blackLists; }
    public Map getSettingSections() { return sections; }

    // Each legacy setting key (CameraSettingKeys) with the number of its label, in the keys' name order.
    public static Map buildLabelLookup() {
        Field[] fields = CameraSettingKeys.class.getFields();
        Arrays.sort(fields, Comparator.comparing(Field::getName));
        Map r = new LinkedHashMap();
        try {
            for (Field f : fields) r.put((String) f.get(null), r.size() + 1);
        } catch (IllegalAccessException e) {
            throw new IllegalStateException(e);
        }
        return r;
    }

    public List getSettingFlatList(Map p0) {
        List r = new ArrayList();
        for (Object settings : p0.values()) r.addAll((List) settings);
        return r;
    }

    public void initializeVisibility(Map p0) {
        for (Object s : getSettingFlatList(p0)) {
            JalteTorSetting setting = (JalteTorSetting) s;
            for (Object b : blackLists) ((SettingBlackList) b).syncBlackLists(setting, new LinkedHashMap(), new LinkedHashMap());
            setting.checkVisibility();
        }
    }

    public Map parseSettingSections(InputStream p0, InputStream p1, ISettingFactory p2) {
        Map result = new LinkedHashMap();
        SettingSection section = null;
        JalteTorSetting setting = null;
        Object made = null;
        for (String[] l : lines(p0, 3)) {
            switch (l[0]) {
                case "section":
                    if (l.length < 2) continue;
                    section = new SettingSection(l[1], l.length > 2 ? l[2] : l[1]);
                    result.put(section, new ArrayList());
                    if (p2 != null) p2.createSettingCategory(section.getId(), section.getLabel());
                    setting = null;
                    break;
                case "setting": {
                    String[] s = split(l, 5);
                    if (section == null || s.length < 4) continue;
                    int value;
                    try {
                        value = Integer.parseInt(s[3]);
                    } catch (NumberFormatException e) {
                        continue;
                    }
                    String label = s.length > 4 ? s[4] : s[1];
                    setting = new JalteTorSetting(s[1], label, s[2], value);
                    section.addSettingKey(s[1]);
                    ((List) result.get(section)).add(setting);
                    if (p2 != null) {
                        made = p2.createSetting(s[1], label, s[2]);
                        p2.setDisplayName(made, label);
                        p2.setType(made, s[2]);
                    }
                    break;
                }
                case "option": {
                    if (setting == null || l.length < 2) continue;
                    String[] s = split(l, 3);
                    try {
                        int value = Integer.parseInt(s[1]);
                        String label = s.length > 2 ? s[2] : s[1];
                        setting.addOption(new SettingOption(setting.getKey(), value, label));
                        if (p2 != null) p2.createOption(made, value, label);
                    } catch (NumberFormatException e) {
                        // an option without a number is left out
                    }
                    break;
                }
                case "command": {
                    String[] s = split(l, 4);
                    if (section == null || s.length < 3) continue;
                    String label = s.length > 3 ? s[3] : s[1];
                    GpCommand c = p2 != null ? p2.createCommand(s[1], label, WidgetType.valueOfName(s[2])) : null;
                    section.addCommandKey(c != null ? c.getKey() : s[1]);
                    setting = null;
                    break;
                }
                default:
                    break;
            }
        }
        ArrayList lists = new ArrayList();
        SettingBlackList b = null;
        for (String[] l : lines(p1, 4)) {
            if (l[0].equals("blacklist")) lists.add(b = new SettingBlackList());
            else if (b == null || l.length < 3) continue;
            else if (l[0].equals("when") && l.length > 3) {
                try {
                    int v = Integer.parseInt(l[3]);
                    if (l[1].equals("setting")) b.addSettingCondition(l[2], v);
                    else if (l[1].equals("status")) b.addStatusCondition(l[2], v);
                } catch (NumberFormatException e) {
                    // a condition without a number is left out
                }
            } else if (l[0].equals("block")) {
                for (String v : l[2].split(","))
                    try {
                        b.addAffected(l[1], Integer.parseInt(v.trim()));
                    } catch (NumberFormatException e) {
                        // a value that is not a number is left out
                    }
            }
        }
        sections = result;
        blackLists = lists;
        return result;
    }

    private static String[] split(String[] line, int parts) { return String.join(" ", line).split("\\s+", parts); }

    private static List<String[]> lines(InputStream in, int parts) {
        List<String[]> r = new ArrayList<>();
        if (in == null) return r;
        try (BufferedReader reader = new BufferedReader(new InputStreamReader(in, StandardCharsets.UTF_8))) {
            for (String line; (line = reader.readLine()) != null; ) {
                line = line.trim();
                if (!line.isEmpty() && !line.startsWith("#")) r.add(line.split("\\s+", parts));
            }
        } catch (IOException e) {
            // what was read stays
        }
        return r;
    }

    public static class CameraSettingKeys {
        public static final String SETTING_ID_BEEPING_SOUND = "CAMERA_BEEPING_SOUND_ID";
        public static final String SETTING_ID_BURST_RATE = "CAMERA_BURST_RATE_ID";
        public static final String SETTING_ID_COLOR = "CAMERA_COLOR_ID";
        public static final String SETTING_ID_CONTINUOUS_SHOT = "CAMERA_CONTINUOUS_SHOT_ID";
        public static final String SETTING_ID_DEFAULT_POWER_ON = "CAMERA_DEFAULT_POWER_ON_ID";
        public static final String SETTING_ID_DELETE_ALL_FILES_ID = "CAMERA_DELETE_ALL_FILES_ID";
        public static final String SETTING_ID_DELETE_LAST_FILE_ID = "CAMERA_DELETE_LAST_FILE_ID";
        public static final String SETTING_ID_DUAL_HERO_VERSION_ID = "DUAL_CAMERA_VERSION_ID";
        public static final String SETTING_ID_EXPOSURE_COMPENSATION = "CAMERA_EXPOSURE_COMPENSATION_ID";
        public static final String SETTING_ID_FIELD_OF_VIEW = "CAMERA_FIELD_OF_VIEW_ID";
        public static final String SETTING_ID_FRAME_RATE = "CAMERA_FRAME_RATE_ID";
        public static final String SETTING_ID_GAIN = "CAMERA_GAIN_ID";
        public static final String SETTING_ID_LED_BLINKING = "CAMERA_LED_BLINKING_ID";
        public static final String SETTING_ID_LOCATE = "CAMERA_LOCATE_ID";
        public static final String SETTING_ID_LOOPING = "CAMERA_LOOPING_ID";
        public static final String SETTING_ID_LOW_LIGHT = "CAMERA_LOW_LIGHT_ID";
        public static final String SETTING_ID_PHOTO_RESOLUTION = "CAMERA_PHOTO_RESOLUTION_ID";
        public static final String SETTING_ID_PREVIEW = "CAMERA_PREVIEW_ID";
        public static final String SETTING_ID_PROTUNE = "CAMERA_PROTUNE_ID";
        public static final String SETTING_ID_PROTUNE_RESET = "CAMERA_RESET_DEFAULT_ADVANCED_SETTINGS_ID";
        public static final String SETTING_ID_SHARPNESS = "CAMERA_SHARPNESS_ID";
        public static final String SETTING_ID_SPOT_METER = "CAMERA_SPOT_METER_ID";
        public static final String SETTING_ID_TIME_INTERVAL = "CAMERA_TIME_INTERVAL_ID";
        public static final String SETTING_ID_UPSIDE_DOWN_IMAGE_CAPTURE = "CAMERA_UPSIDE_DOWN_IMAGE_CAPTURE_ID";
        public static final String SETTING_ID_VIDEO_PLUS_PHOTO = "CAMERA_VIDEO_PLUS_PHOTO_ID";
        public static final String SETTING_ID_VIDEO_RESOLUTION = "CAMERA_VIDEO_RESOLUTION_ID";
        public static final String SETTING_ID_VIDEO_STANDARD_MODE = "CAMERA_VIDEO_STANDARD_MODE_ID";
        public static final String SETTING_ID_WHITE_BALANCE = "CAMERA_WHITE_BALANCE_ID";
    }
}
