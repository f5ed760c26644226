// Stand-in for com.jaltetor.wsdk.domain.camera.constants.CameraSettingEnum of the bound camera SDK.

package com.jaltetor.wsdk.domain.camera.constants;

public class CameraSettingEnum {
    public static final String AUDIO_OPTION = "80";
    public static final String AUDIO_PROTUNE = "79";
    public static final String AUDIO_PROTUNE_OPTION = "81";
    public static final String BROADCAST_BIT_RATE = "67";
    public static final String BROADCAST_CURRENT_SUB_MODE = "71";
    public static final String BROADCAST_DEFAULT_SUB_MODE = "40";
    public static final String BROADCAST_FOV = "43";
    public static final String BROADCAST_FPS = "42";
    public static final String BROADCAST_GOP_SIZE = "65";
    public static final String BROADCAST_IDR_INTERVAL = "66";
    public static final String BROADCAST_PRIVACY = "48";
    public static final String BROADCAST_RECORD_FOV = "46";
    public static final String BROADCAST_RECORD_FPS = "45";
    public static final String BROADCAST_RECORD_RESOLUTION = "44";
    public static final String BROADCAST_RESOLUTION = "41";
    public static final String BROADCAST_WINDOW_SIZE = "47";
    public static final String MULTI_SHOT_BURST_RATE = "29";
    public static final String MULTI_SHOT_CURRENT_SUB_MODE = "70";
    public static final String MULTI_SHOT_DEFAULT_SUB_MODE = "27";
    public static final String MULTI_SHOT_EXPOSURE_TIME = "31";
    public static final String MULTI_SHOT_NIGHTLAPSE_RATE = "32";
    public static final String MULTI_SHOT_NIGHTLAPSE_RAW = "99";
    public static final String MULTI_SHOT_PROTUNE = "34";
    public static final String MULTI_SHOT_PROTUNE_COLOR = "36";
    public static final String MULTI_SHOT_PROTUNE_EV = "39";
    public static final String MULTI_SHOT_PROTUNE_ISO = "37";
    public static final String MULTI_SHOT_PROTUNE_ISO_MIN = "76";
    public static final String MULTI_SHOT_PROTUNE_SHARPNESS = "38";
    public static final String MULTI_SHOT_PROTUNE_WHITE_BALANCE = "35";
    public static final String MULTI_SHOT_RESOLUTION = "28";
    public static final String MULTI_SHOT_SPOT_METER = "33";
    public static final String MULTI_SHOT_TIMELAPSE_RATE = "30";
    public static final String MULTI_SHOT_TIMELAPSE_RAW = "94";
    public static final String MULTI_SHOT_TIMELAPSE_WDR = "93";
    public static final String PHOTO_CONTINUOUS_RATE = "18";
    public static final String PHOTO_CURRENT_SUB_MODE = "69";
    public static final String PHOTO_DEFAULT_SUB_MODE = "16";
    public static final String PHOTO_EXPOSURE_TIME = "19";
    public static final String PHOTO_NIGHT_RAW = "98";
    public static final String PHOTO_PROTUNE = "21";
    public static final String PHOTO_PROTUNE_COLOR = "23";
    public static final String PHOTO_PROTUNE_EV = "26";
    public static final String PHOTO_PROTUNE_EXPOSURE_TIME = "97";
    public static final String PHOTO_PROTUNE_ISO = "24";
    public static final String PHOTO_PROTUNE_ISO_MIN = "75";
    public static final String PHOTO_PROTUNE_SHARPNESS = "25";
    public static final String PHOTO_PROTUNE_WHITE_BALANCE = "22";
    public static final String PHOTO_RESOLUTION = "17";
    public static final String PHOTO_SINGLE_RAW = "82";
    public static final String PHOTO_SINGLE_WDR = "77";
    public static final String PHOTO_SPOT_METER = "20";
    public static final String SETUP_ACC_MIC_MODE = "95";
    public static final String SETUP_AUTO_POWER_DOWN = "59";
    public static final String SETUP_BEEP_VOLUME = "56";
    public static final String SETUP_BEEP_VOLUME_V2 = "87";
    public static final String SETUP_CURRENT_FLAT_MODE = "92";
    public static final String SETUP_DEFAULT_APP_MODE = "53";
    public static final String SETUP_DEFAULT_APP_MODE_FLAT = "89";
    public static final String SETUP_DIVE_SENSITIVITY = "90";
    public static final String SETUP_GPS = "83";
    public static final String SETUP_LANGUAGE = "84";
    public static final String SETUP_LCD = "72";
    public static final String SETUP_LCD_BRIGHTNESS = "49";
    public static final String SETUP_LCD_BRIGHTNESS_V2 = "88";
    public static final String SETUP_LCD_LOCK = "50";
    public static final String SETUP_LCD_SLEEP = "51";
    public static final String SETUP_LED = "55";
    public static final String SETUP_LED_V2 = "91";
    public static final String SETUP_LOCAL_VOICE_CONTROL = "86";
    public static final String SETUP_ORIENTATION = "52";
    public static final String SETUP_OSD = "58";
    public static final String SETUP_QUICK_CAPTURE = "54";
    public static final String SETUP_STREAM_BIT_RATE = "62";
    public static final String SETUP_STREAM_GOP_SIZE = "60";
    public static final String SETUP_STREAM_IDR_INTERVAL = "61";
    public static final String SETUP_STREAM_WINDOW_SIZE = "64";
    public static final String SETUP_VIDEO_FORMAT = "57";
    public static final String SETUP_VOICE_CONTROL_LANGUAGE = "85";
    public static final String SETUP_WIRELESS_MODE = "63";
    public static final String UNKNOWN = "UNKNOWN";
    public static final String VIDEO_CURRENT_SUB_MODE = "68";
    public static final String VIDEO_DEFAULT_SUB_MODE = "1";
    public static final String VIDEO_EIS = "78";
    public static final String VIDEO_EXPOSURE_TIME = "73";
    public static final String VIDEO_FOV = "4";
    public static final String VIDEO_FPS = "3";
    public static final String VIDEO_LOOPING = "6";
    public static final String VIDEO_LOW_LIGHT = "8";
    public static final String VIDEO_NO_AUDIO = "96";
    public static final String VIDEO_PIV = "7";
    public static final String VIDEO_PROTUNE = "10";
    public static final String VIDEO_PROTUNE_COLOR = "12";
    public static final String VIDEO_PROTUNE_EV = "15";
    public static final String VIDEO_PROTUNE_ISO = "13";
    public static final String VIDEO_PROTUNE_ISO_MODE = "74";
    public static final String VIDEO_PROTUNE_SHARPNESS = "14";
    public static final String VIDEO_PROTUNE_WHITE_BALANCE = "11";
    public static final String VIDEO_RESOLUTION = "2";
    public static final String VIDEO_SPOT_METER = "9";
    public static final String VIDEO_TIMELAPSE_RATE = "5";

    public CameraSettingEnum() {}

    // The constant a text stands for: the text itself when it is one of the values, the value when it is one of the names; else null.
    public static String toEnum(String p0) {
        if (p0 == null) return null;
        try {
            for (java.lang.reflect.Field f : CameraSettingEnum.class.getFields())
                if (f.getType() == String.class && (p0.equals(f.get(null)) || p0.equals(f.getName()))) return (String) f.get(null);
        } catch (IllegalAccessException e) {
            throw new IllegalStateException(e);
        }
        return null;
    }

    public @interface Value {
    }
}
