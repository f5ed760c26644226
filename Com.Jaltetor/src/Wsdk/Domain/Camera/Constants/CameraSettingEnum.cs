#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']"
	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingEnum", DoNotGenerateAcw=true)]
	public partial class CameraSettingEnum : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='AUDIO_OPTION']"
		[Register ("AUDIO_OPTION")]
		public const string AudioOption = (string) "80";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='AUDIO_PROTUNE']"
		[Register ("AUDIO_PROTUNE")]
		public const string AudioProtune = (string) "79";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='AUDIO_PROTUNE_OPTION']"
		[Register ("AUDIO_PROTUNE_OPTION")]
		public const string AudioProtuneOption = (string) "81";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_BIT_RATE']"
		[Register ("BROADCAST_BIT_RATE")]
		public const string BroadcastBitRate = (string) "67";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_CURRENT_SUB_MODE']"
		[Register ("BROADCAST_CURRENT_SUB_MODE")]
		public const string BroadcastCurrentSubMode = (string) "71";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_DEFAULT_SUB_MODE']"
		[Register ("BROADCAST_DEFAULT_SUB_MODE")]
		public const string BroadcastDefaultSubMode = (string) "40";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_FOV']"
		[Register ("BROADCAST_FOV")]
		public const string BroadcastFov = (string) "43";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_FPS']"
		[Register ("BROADCAST_FPS")]
		public const string BroadcastFps = (string) "42";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_GOP_SIZE']"
		[Register ("BROADCAST_GOP_SIZE")]
		public const string BroadcastGopSize = (string) "65";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_IDR_INTERVAL']"
		[Register ("BROADCAST_IDR_INTERVAL")]
		public const string BroadcastIdrInterval = (string) "66";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_PRIVACY']"
		[Register ("BROADCAST_PRIVACY")]
		public const string BroadcastPrivacy = (string) "48";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_RECORD_FOV']"
		[Register ("BROADCAST_RECORD_FOV")]
		public const string BroadcastRecordFov = (string) "46";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_RECORD_FPS']"
		[Register ("BROADCAST_RECORD_FPS")]
		public const string BroadcastRecordFps = (string) "45";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_RECORD_RESOLUTION']"
		[Register ("BROADCAST_RECORD_RESOLUTION")]
		public const string BroadcastRecordResolution = (string) "44";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_RESOLUTION']"
		[Register ("BROADCAST_RESOLUTION")]
		public const string BroadcastResolution = (string) "41";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='BROADCAST_WINDOW_SIZE']"
		[Register ("BROADCAST_WINDOW_SIZE")]
		public const string BroadcastWindowSize = (string) "47";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_BURST_RATE']"
		[Register ("MULTI_SHOT_BURST_RATE")]
		public const string MultiShotBurstRate = (string) "29";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_CURRENT_SUB_MODE']"
		[Register ("MULTI_SHOT_CURRENT_SUB_MODE")]
		public const string MultiShotCurrentSubMode = (string) "70";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_DEFAULT_SUB_MODE']"
		[Register ("MULTI_SHOT_DEFAULT_SUB_MODE")]
		public const string MultiShotDefaultSubMode = (string) "27";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_EXPOSURE_TIME']"
		[Register ("MULTI_SHOT_EXPOSURE_TIME")]
		public const string MultiShotExposureTime = (string) "31";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_NIGHTLAPSE_RATE']"
		[Register ("MULTI_SHOT_NIGHTLAPSE_RATE")]
		public const string MultiShotNightlapseRate = (string) "32";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_NIGHTLAPSE_RAW']"
		[Register ("MULTI_SHOT_NIGHTLAPSE_RAW")]
		public const string MultiShotNightlapseRaw = (string) "99";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE']"
		[Register ("MULTI_SHOT_PROTUNE")]
		public const string MultiShotProtune = (string) "34";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_COLOR']"
		[Register ("MULTI_SHOT_PROTUNE_COLOR")]
		public const string MultiShotProtuneColor = (string) "36";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_EV']"
		[Register ("MULTI_SHOT_PROTUNE_EV")]
		public const string MultiShotProtuneEv = (string) "39";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_ISO']"
		[Register ("MULTI_SHOT_PROTUNE_ISO")]
		public const string MultiShotProtuneIso = (string) "37";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_ISO_MIN']"
		[Register ("MULTI_SHOT_PROTUNE_ISO_MIN")]
		public const string MultiShotProtuneIsoMin = (string) "76";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_SHARPNESS']"
		[Register ("MULTI_SHOT_PROTUNE_SHARPNESS")]
		public const string MultiShotProtuneSharpness = (string) "38";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_PROTUNE_WHITE_BALANCE']"
		[Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE")]
		public const string MultiShotProtuneWhiteBalance = (string) "35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_RESOLUTION']"
		[Register ("MULTI_SHOT_RESOLUTION")]
		public const string MultiShotResolution = (string) "28";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_SPOT_METER']"
		[Register ("MULTI_SHOT_SPOT_METER")]
		public const string MultiShotSpotMeter = (string) "33";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_TIMELAPSE_RATE']"
		[Register ("MULTI_SHOT_TIMELAPSE_RATE")]
		public const string MultiShotTimelapseRate = (string) "30";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_TIMELAPSE_RAW']"
		[Register ("MULTI_SHOT_TIMELAPSE_RAW")]
		public const string MultiShotTimelapseRaw = (string) "94";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='MULTI_SHOT_TIMELAPSE_WDR']"
		[Register ("MULTI_SHOT_TIMELAPSE_WDR")]
		public const string MultiShotTimelapseWdr = (string) "93";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_CONTINUOUS_RATE']"
		[Register ("PHOTO_CONTINUOUS_RATE")]
		public const string PhotoContinuousRate = (string) "18";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_CURRENT_SUB_MODE']"
		[Register ("PHOTO_CURRENT_SUB_MODE")]
		public const string PhotoCurrentSubMode = (string) "69";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_DEFAULT_SUB_MODE']"
		[Register ("PHOTO_DEFAULT_SUB_MODE")]
		public const string PhotoDefaultSubMode = (string) "16";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_EXPOSURE_TIME']"
		[Register ("PHOTO_EXPOSURE_TIME")]
		public const string PhotoExposureTime = (string) "19";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_NIGHT_RAW']"
		[Register ("PHOTO_NIGHT_RAW")]
		public const string PhotoNightRaw = (string) "98";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE']"
		[Register ("PHOTO_PROTUNE")]
		public const string PhotoProtune = (string) "21";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_COLOR']"
		[Register ("PHOTO_PROTUNE_COLOR")]
		public const string PhotoProtuneColor = (string) "23";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_EV']"
		[Register ("PHOTO_PROTUNE_EV")]
		public const string PhotoProtuneEv = (string) "26";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_EXPOSURE_TIME']"
		[Register ("PHOTO_PROTUNE_EXPOSURE_TIME")]
		public const string PhotoProtuneExposureTime = (string) "97";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_ISO']"
		[Register ("PHOTO_PROTUNE_ISO")]
		public const string PhotoProtuneIso = (string) "24";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_ISO_MIN']"
		[Register ("PHOTO_PROTUNE_ISO_MIN")]
		public const string PhotoProtuneIsoMin = (string) "75";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_SHARPNESS']"
		[Register ("PHOTO_PROTUNE_SHARPNESS")]
		public const string PhotoProtuneSharpness = (string) "25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_PROTUNE_WHITE_BALANCE']"
		[Register ("PHOTO_PROTUNE_WHITE_BALANCE")]
		public const string PhotoProtuneWhiteBalance = (string) "22";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_RESOLUTION']"
		[Register ("PHOTO_RESOLUTION")]
		public const string PhotoResolution = (string) "17";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_SINGLE_RAW']"
		[Register ("PHOTO_SINGLE_RAW")]
		public const string PhotoSingleRaw = (string) "82";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_SINGLE_WDR']"
		[Register ("PHOTO_SINGLE_WDR")]
		public const string PhotoSingleWdr = (string) "77";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='PHOTO_SPOT_METER']"
		[Register ("PHOTO_SPOT_METER")]
		public const string PhotoSpotMeter = (string) "20";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_ACC_MIC_MODE']"
		[Register ("SETUP_ACC_MIC_MODE")]
		public const string SetupAccMicMode = (string) "95";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_AUTO_POWER_DOWN']"
		[Register ("SETUP_AUTO_POWER_DOWN")]
		public const string SetupAutoPowerDown = (string) "59";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_BEEP_VOLUME']"
		[Register ("SETUP_BEEP_VOLUME")]
		public const string SetupBeepVolume = (string) "56";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_BEEP_VOLUME_V2']"
		[Register ("SETUP_BEEP_VOLUME_V2")]
		public const string SetupBeepVolumeV2 = (string) "87";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_CURRENT_FLAT_MODE']"
		[Register ("SETUP_CURRENT_FLAT_MODE")]
		public const string SetupCurrentFlatMode = (string) "92";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_DEFAULT_APP_MODE']"
		[Register ("SETUP_DEFAULT_APP_MODE")]
		public const string SetupDefaultAppMode = (string) "53";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_DEFAULT_APP_MODE_FLAT']"
		[Register ("SETUP_DEFAULT_APP_MODE_FLAT")]
		public const string SetupDefaultAppModeFlat = (string) "89";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_DIVE_SENSITIVITY']"
		[Register ("SETUP_DIVE_SENSITIVITY")]
		public const string SetupDiveSensitivity = (string) "90";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_GPS']"
		[Register ("SETUP_GPS")]
		public const string SetupGps = (string) "83";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LANGUAGE']"
		[Register ("SETUP_LANGUAGE")]
		public const string SetupLanguage = (string) "84";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LCD']"
		[Register ("SETUP_LCD")]
		public const string SetupLcd = (string) "72";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LCD_BRIGHTNESS']"
		[Register ("SETUP_LCD_BRIGHTNESS")]
		public const string SetupLcdBrightness = (string) "49";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LCD_BRIGHTNESS_V2']"
		[Register ("SETUP_LCD_BRIGHTNESS_V2")]
		public const string SetupLcdBrightnessV2 = (string) "88";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LCD_LOCK']"
		[Register ("SETUP_LCD_LOCK")]
		public const string SetupLcdLock = (string) "50";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LCD_SLEEP']"
		[Register ("SETUP_LCD_SLEEP")]
		public const string SetupLcdSleep = (string) "51";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LED']"
		[Register ("SETUP_LED")]
		public const string SetupLed = (string) "55";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LED_V2']"
		[Register ("SETUP_LED_V2")]
		public const string SetupLedV2 = (string) "91";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_LOCAL_VOICE_CONTROL']"
		[Register ("SETUP_LOCAL_VOICE_CONTROL")]
		public const string SetupLocalVoiceControl = (string) "86";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_ORIENTATION']"
		[Register ("SETUP_ORIENTATION")]
		public const string SetupOrientation = (string) "52";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_OSD']"
		[Register ("SETUP_OSD")]
		public const string SetupOsd = (string) "58";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_QUICK_CAPTURE']"
		[Register ("SETUP_QUICK_CAPTURE")]
		public const string SetupQuickCapture = (string) "54";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_STREAM_BIT_RATE']"
		[Register ("SETUP_STREAM_BIT_RATE")]
		public const string SetupStreamBitRate = (string) "62";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_STREAM_GOP_SIZE']"
		[Register ("SETUP_STREAM_GOP_SIZE")]
		public const string SetupStreamGopSize = (string) "60";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_STREAM_IDR_INTERVAL']"
		[Register ("SETUP_STREAM_IDR_INTERVAL")]
		public const string SetupStreamIdrInterval = (string) "61";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_STREAM_WINDOW_SIZE']"
		[Register ("SETUP_STREAM_WINDOW_SIZE")]
		public const string SetupStreamWindowSize = (string) "64";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_VIDEO_FORMAT']"
		[Register ("SETUP_VIDEO_FORMAT")]
		public const string SetupVideoFormat = (string) "57";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_VOICE_CONTROL_LANGUAGE']"
		[Register ("SETUP_VOICE_CONTROL_LANGUAGE")]
		public const string SetupVoiceControlLanguage = (string) "85";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='SETUP_WIRELESS_MODE']"
		[Register ("SETUP_WIRELESS_MODE")]
		public const string SetupWirelessMode = (string) "63";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const string Unknown = (string) "UNKNOWN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_CURRENT_SUB_MODE']"
		[Register ("VIDEO_CURRENT_SUB_MODE")]
		public const string VideoCurrentSubMode = (string) "68";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_DEFAULT_SUB_MODE']"
		[Register ("VIDEO_DEFAULT_SUB_MODE")]
		public const string VideoDefaultSubMode = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_EIS']"
		[Register ("VIDEO_EIS")]
		public const string VideoEis = (string) "78";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_EXPOSURE_TIME']"
		[Register ("VIDEO_EXPOSURE_TIME")]
		public const string VideoExposureTime = (string) "73";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_FOV']"
		[Register ("VIDEO_FOV")]
		public const string VideoFov = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_FPS']"
		[Register ("VIDEO_FPS")]
		public const string VideoFps = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_LOOPING']"
		[Register ("VIDEO_LOOPING")]
		public const string VideoLooping = (string) "6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_LOW_LIGHT']"
		[Register ("VIDEO_LOW_LIGHT")]
		public const string VideoLowLight = (string) "8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_NO_AUDIO']"
		[Register ("VIDEO_NO_AUDIO")]
		public const string VideoNoAudio = (string) "96";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PIV']"
		[Register ("VIDEO_PIV")]
		public const string VideoPiv = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE']"
		[Register ("VIDEO_PROTUNE")]
		public const string VideoProtune = (string) "10";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_COLOR']"
		[Register ("VIDEO_PROTUNE_COLOR")]
		public const string VideoProtuneColor = (string) "12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_EV']"
		[Register ("VIDEO_PROTUNE_EV")]
		public const string VideoProtuneEv = (string) "15";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_ISO']"
		[Register ("VIDEO_PROTUNE_ISO")]
		public const string VideoProtuneIso = (string) "13";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_ISO_MODE']"
		[Register ("VIDEO_PROTUNE_ISO_MODE")]
		public const string VideoProtuneIsoMode = (string) "74";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_SHARPNESS']"
		[Register ("VIDEO_PROTUNE_SHARPNESS")]
		public const string VideoProtuneSharpness = (string) "14";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_PROTUNE_WHITE_BALANCE']"
		[Register ("VIDEO_PROTUNE_WHITE_BALANCE")]
		public const string VideoProtuneWhiteBalance = (string) "11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_RESOLUTION']"
		[Register ("VIDEO_RESOLUTION")]
		public const string VideoResolution = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_SPOT_METER']"
		[Register ("VIDEO_SPOT_METER")]
		public const string VideoSpotMeter = (string) "9";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/field[@name='VIDEO_TIMELAPSE_RATE']"
		[Register ("VIDEO_TIMELAPSE_RATE")]
		public const string VideoTimelapseRate = (string) "5";

		/// <summary>
		/// Holds the Java class reference for CameraSettingEnum once it has been looked up; it
		/// stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Each JNI call in the outer class goes through this property, so no method ID is resolved
		/// before the class itself has been found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The field is passed by ref so the lookup result is stored in java_class_handle.
				// Later reads reuse the stored handle instead of searching by name again.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class handle to decide when a call should go
		/// straight to the Java class rather than to a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. When the runtime type is exactly this type, calls go to the
		/// Java implementation. A managed subclass is treated differently.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraSettingEnum); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CameraSettingEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of the Java no-argument constructor. It is filled on the first
		/// direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/constructor[@name='CameraSettingEnum']"
		[Register (".ctor", "()V", "")]
		public CameraSettingEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java peer to this instance before the body runs,
			// creating a second Java object would leave two peers, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creating an instance takes two steps: StartCreateInstance allocates the Java object
			// and FinishCreateInstance runs its constructor. SetHandle sits between them so the
			// managed wrapper owns the handle before Java code runs.
			try {
				// A managed subclass needs a Java object of its own Java peer class, not of the
				// base Java class. It is therefore created through its managed Type, and the
				// method ID is not needed.
				if (GetType () != typeof (CameraSettingEnum)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// the allocation, so this code does not delete it itself.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the object that was just allocated, using
					// the handle SetHandle has just stored.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the direct path below, which would otherwise allocate a
					// second Java object of the base class.
					return;
				}

				// The constructor ID is looked up once and reused. The constructor name "<init>"
				// with signature "()V" selects the Java no-argument constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but it allocates the base Java
				// class directly from class_ref and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same class and method ID that were used to
				// allocate the object, so the constructor that runs matches the allocated class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI method ID of the static Java method toEnum(String) so that later ToEnum
		/// calls skip the lookup.
		/// </summary>
		static IntPtr id_toEnum_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/method[@name='toEnum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toEnum", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToEnum (string p0)
		{
			// The ID is resolved against class_ref, which is why the class lookup happens first.
			// The signature string must match the Java method exactly or the lookup fails.
			if (id_toEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_toEnum_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toEnum", "(Ljava/lang/String;)Ljava/lang/String;");
			// Copies the managed string into a new Java string. The local reference this creates
			// is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases native_p0 whether the Java call returns normally or throws.
			try {
				// JNI takes arguments as an array of JValue. One slot is enough for the single
				// String parameter, and stackalloc keeps it on the stack for the length of the
				// call only.
				JValue* __args = stackalloc JValue [1];
				// Wraps the Java string handle as the only argument. Its position must match the
				// first parameter in the signature.
				__args [0] = new JValue (native_p0);
				// Calls the static method on the class itself, with no instance. The result is a
				// local reference to a Java String, or zero if Java returned null.
				var __rm = JNIEnv.CallStaticObjectMethod (class_ref, id_toEnum_Ljava_lang_String_, __args);
				// GetString turns the Java string into a managed string. TransferLocalRef hands
				// the returned local reference to GetString, so it is not released again here.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference to the argument string. Repeated calls on one JNI
				// frame would otherwise keep adding local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/interface[@name='CameraSettingEnum.Value']"
		[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingEnum$Value", "", "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum/IValueInvoker")]
		public partial interface IValue : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// annotationType is the java.lang.annotation.Annotation method that returns the Class
			/// of the annotation type. The connector string names the IValueInvoker method that
			/// supplies the native callback and the assembly that holds it.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum/IValueInvoker, ClassLibrary1")]
			global::Java.Lang.Class AnnotationType ();

			/// <summary>
			/// Maps Java equals(Object) for the annotation. Its parameter is a Java.Lang.Object, so
			/// this member differs from System.Object.Equals(object).
			/// </summary>
			[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum/IValueInvoker, ClassLibrary1")]
			bool Equals (global::Java.Lang.Object obj);

			/// <summary>
			/// Maps Java hashCode(), which returns a Java int through the "()I" signature.
			/// </summary>
			[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum/IValueInvoker, ClassLibrary1")]
			int GetHashCode ();

			/// <summary>
			/// Maps Java toString(), whose Java String result becomes a managed string.
			/// </summary>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum/IValueInvoker, ClassLibrary1")]
			string ToString ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingEnum']/interface[@name='CameraSettingEnum.Value']"
		[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingEnum$Value", DoNotGenerateAcw=true)]
		internal class IValueInvoker : global::Java.Lang.Object, IValue {

			/// <summary>
			/// Holds a global reference to the concrete Java class of the wrapped object, not to
			/// the interface. Inside this class the name hides the outer class_ref property, and
			/// every method ID lookup below uses this field.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference for the Java interface itself. It is resolved once when the type is
			/// initialised, and Validate uses it to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingEnum$Value");

			/// <summary>
			/// Returns the wrapped object's own Java class, so threshold checks compare against
			/// that class rather than against the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type, so the base class treats calls on this wrapper as calls to
			/// be forwarded to Java.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IValueInvoker); }
			}

			/// <summary>
			/// Turns a raw JNI handle into an IValue. The transfer value decides whether the
			/// returned wrapper takes over the handle.
			/// </summary>
			public static new IValue GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the runtime's GetObject, which can return an existing managed
				// wrapper for the handle or build a new one.
				return global::Java.Lang.Object.GetObject<IValue> (handle, transfer);
			}
				

			/// <summary>
			/// Runs before the base constructor adopts the handle, so a handle of the wrong Java
			/// type throws InvalidCastException and is never owned by a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks the handle against the interface class, so any Java class
				// implementing CameraSettingEnum$Value passes the check.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.constants.CameraSettingEnum.Value"));
				// Returns the same handle unchanged, so Validate can be used directly as the base
				// constructor argument.
				return handle;
			}
			/// <summary>
			/// Releases the global class reference made in the constructor before the base class
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Only a non-zero reference is deleted. Together with the reset below, this means
				// a second Dispose does not delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clears the field so that later reads see no class and a repeated Dispose skips
				// the delete.
				this.class_ref = IntPtr.Zero;
				// Lets Java.Lang.Object release the wrapped object's handle according to its own
				// ownership rules.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so the type check comes before the handle is
			/// taken over.
			/// </summary>
			public IValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class of the wrapped object. GetObjectClass returns a local
				// reference, which is only valid for a limited time.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so it stays valid across later calls
				// and threads until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists, so it is
				// deleted at once instead of waiting for the JNI frame to end.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Keeps the delegate for the annotationType callback, which is created on first
			/// request and then reused.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				// CreateDelegate wraps n_AnnotationType so that managed exceptions are handled at
				// the JNI boundary. The Func type arguments match the JNI signature: environment,
				// this, and an object handle as the result.
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				// Returns the cached delegate, so every request after the first gets the same
				// instance.
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point when Java calls annotationType on a managed implementation. It receives
			/// the JNI environment and the Java receiver handle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because Java still owns native__this. The wrapper only
				// looks up the managed object bound to that handle.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation and converts the Class result to a local JNI
				// handle, which is what Java expects back from a native method.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field caching the annotationType method ID. Because it is per instance,
			/// each invoker looks the ID up once against its own class_ref.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Forwards to the Java annotationType method of the wrapped object and wraps the
			/// returned class handle.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// The lookup uses this invoker's class_ref, so it finds the method on the concrete
				// Java class that was captured in the constructor.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The cast to Java.Lang.Object picks the base Handle. TransferLocalRef lets the
				// returned Class wrapper take over the local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the delegate for the equals callback across all requests.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the connector name given in the Register attribute on IValue.Equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				// The Func shape is environment, this, argument handle and a bool result, matching
				// the JNI signature "(Ljava/lang/Object;)Z".
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				// Returns the same delegate on every call after the first.
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls equals on a managed implementation of the annotation.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// Finds the managed object for the Java receiver without taking over the reference
				// Java owns.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument handle, also with DoNotTransfer, because Java owns the
				// argument reference for the length of the call.
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the interface Equals that takes a Java.Lang.Object, not to
				// System.Object.Equals.
				var __result = __this.Equals (p0);
				// The bool goes straight back to Java as the JNI boolean result.
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the equals method ID, filled on the first call to Equals.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Forwards equality to the Java equals of the wrapped object, so the Java
			/// implementation decides the result.
			/// </summary>
			public unsafe bool Equals (Java.Lang.Object obj)
			{
				// Resolves equals against the concrete class captured at construction.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// One stack slot for the single Object argument, alive only for the duration of
				// this call.
				JValue* __args = stackalloc JValue [1];
				// Passes the argument's Java handle by wrapping the Java.Lang.Object in a JValue.
				__args [0] = new JValue (obj);
				// Invokes equals as an instance method on the wrapped handle and receives a JNI
				// boolean.
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
				// Returns the Java result unchanged.
				return __rm;
			}

			/// <summary>
			/// Caches the delegate for the hashCode callback.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the connector name on IValue.GetHashCode when the runtime registers
			/// native methods.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				// The Func takes the environment and this and returns an int, matching "()I".
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				// Returns the cached delegate after the first request.
				return cb_hashCode;
			}

			/// <summary>
			/// Entry point when Java calls hashCode on a managed implementation.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java receiver without taking ownership.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed hash directly as the Java int result.
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the hashCode method ID.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Gets the hash from the Java hashCode of the wrapped object rather than from a
			/// managed hash.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				// The lookup goes against this invoker's concrete class, once per instance.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Calls the int-returning instance method with no arguments, so no argument array
				// is needed.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			/// <summary>
			/// Caches the delegate for the toString callback.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector name on IValue.ToString.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				// The Func returns a handle because Java expects a String object reference back.
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				// Returns the same delegate on every call after the first.
				return cb_toString;
			}

			/// <summary>
			/// Entry point when Java calls toString on a managed implementation.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer bound to the Java receiver, leaving ownership with Java.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new Java string from the managed result and returns its handle
				// to the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the toString method ID.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Gets the text from the Java toString of the wrapped object.
			/// </summary>
			public unsafe string ToString ()
			{
				// Resolves toString against the class captured in the constructor.
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString converts the returned Java string, and TransferLocalRef lets it
				// release that local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
