/*
 * Defines string constants that name camera setting choices and binds them to a Java class through
 * JNI, together with a constructor, a static CreateKey call and a nested Value interface. Every
 * constant is a string made of a numeric group, an underscore and a numeric option, so the options
 * of one setting share a group: each nightlapse rate, for example, starts with "32_". The Register
 * attributes tie each C# member to its Java name, but a const value is compiled into every caller
 * and is not read from Java at run time. The constructor and CreateKey find the Java class lazily
 * through class_ref and keep method IDs in static fields after first use. IValueInvoker wraps Java
 * Value objects, sending calls out to Java and serving calls that Java makes back in through
 * cached delegates.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants {

	/// <summary>
	/// <para>This class wraps the Java type "com.jaltetor.wsdk.domain.camera.constants.CameraSettingOptionEnum".<para>Javadoc:</para><para>Please do not instantiate these string classes directly. They are here only for String constant definitions. StringDef annotation requires a class rather than interface.</para></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingOptionEnum", DoNotGenerateAcw=true)]
	public partial class CameraSettingOptionEnum : global::Java.Lang.Object {

		// The following are fields from: com.jaltetor.wsdk.domain.camera.constants.CameraSettingOptionEnum

		/// <summary>
		/// <para>Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_OPTION_AUTO")]
		public const string AudioOptionAuto = (string) "80_2";

		/// <summary>
		/// <para>Stereo Only</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_OPTION_STEREO_ONLY")]
		public const string AudioOptionStereoOnly = (string) "80_0";

		/// <summary>
		/// <para>Wind Only</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_OPTION_WIND_ONLY")]
		public const string AudioOptionWindOnly = (string) "80_1";

		/// <summary>
		/// <para>Protune Option High</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_PROTUNE_OPTION_HIGH")]
		public const string AudioProtuneOptionHigh = (string) "81_2";

		/// <summary>
		/// <para>Protune Option Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_PROTUNE_OPTION_LOW")]
		public const string AudioProtuneOptionLow = (string) "81_0";

		/// <summary>
		/// <para>Protune Option Mid</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_PROTUNE_OPTION_MID")]
		public const string AudioProtuneOptionMid = (string) "81_1";

		/// <summary>
		/// <para>Protune Option Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_PROTUNE_OPTION_OFF")]
		public const string AudioProtuneOptionOff = (string) "81_3";

		/// <summary>
		/// <para>1.2 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_1_2_MBPS")]
		public const string BroadcastBitRate12Mbps = (string) "67_1200000";

		/// <summary>
		/// <para>1.6 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_1_6_MBPS")]
		public const string BroadcastBitRate16Mbps = (string) "67_1600000";

		/// <summary>
		/// <para>1 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_1_MBPS")]
		public const string BroadcastBitRate1Mbps = (string) "67_1000000";

		/// <summary>
		/// <para>250 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_250_KBPS")]
		public const string BroadcastBitRate250Kbps = (string) "67_250000";

		/// <summary>
		/// <para>2.4 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_2_4_MBPS")]
		public const string BroadcastBitRate24Mbps = (string) "67_2400000";

		/// <summary>
		/// <para>2 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_2_MBPS")]
		public const string BroadcastBitRate2Mbps = (string) "67_2000000";

		/// <summary>
		/// <para>400 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_400_KBPS")]
		public const string BroadcastBitRate400Kbps = (string) "67_400000";

		/// <summary>
		/// <para>600 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_600_KBPS")]
		public const string BroadcastBitRate600Kbps = (string) "67_600000";

		/// <summary>
		/// <para>700 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_700_KBPS")]
		public const string BroadcastBitRate700Kbps = (string) "67_700000";

		/// <summary>
		/// <para>800 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_BIT_RATE_800_KBPS")]
		public const string BroadcastBitRate800Kbps = (string) "67_800000";

		/// <summary>
		/// <para>Broadcast Mode</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_CURRENT_SUB_MODE_BROADCAST")]
		public const string BroadcastCurrentSubModeBroadcast = (string) "71_1";

		/// <summary>
		/// <para>Recording + Broadcast</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_CURRENT_SUB_MODE_RECORD_PLUS_BROADCAST")]
		public const string BroadcastCurrentSubModeRecordPlusBroadcast = (string) "71_0";

		/// <summary>
		/// <para>Broadcast</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_DEFAULT_SUB_MODE_BROADCAST")]
		public const string BroadcastDefaultSubModeBroadcast = (string) "40_1";

		/// <summary>
		/// <para>Recording + Broadcast</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_DEFAULT_SUB_MODE_RECORD_PLUS_BROADCAST")]
		public const string BroadcastDefaultSubModeRecordPlusBroadcast = (string) "40_0";

		/// <summary>
		/// <para>Medium FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FOV_MEDIUM")]
		public const string BroadcastFovMedium = (string) "43_1";

		/// <summary>
		/// <para>Tight FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FOV_NARROW")]
		public const string BroadcastFovNarrow = (string) "43_2";

		/// <summary>
		/// <para>Wide FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FOV_WIDE")]
		public const string BroadcastFovWide = (string) "43_0";

		/// <summary>
		/// <para>100 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_100")]
		public const string BroadcastFps100 = (string) "42_2";

		/// <summary>
		/// <para>120 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_120")]
		public const string BroadcastFps120 = (string) "42_1";

		/// <summary>
		/// <para>12.5 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_12_5")]
		public const string BroadcastFps125 = (string) "42_12";

		/// <summary>
		/// <para>15 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_15")]
		public const string BroadcastFps15 = (string) "42_11";

		/// <summary>
		/// <para>24 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_24")]
		public const string BroadcastFps24 = (string) "42_10";

		/// <summary>
		/// <para>240 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_240")]
		public const string BroadcastFps240 = (string) "42_0";

		/// <summary>
		/// <para>25 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_25")]
		public const string BroadcastFps25 = (string) "42_9";

		/// <summary>
		/// <para>30 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_30")]
		public const string BroadcastFps30 = (string) "42_8";

		/// <summary>
		/// <para>48 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_48")]
		public const string BroadcastFps48 = (string) "42_7";

		/// <summary>
		/// <para>50 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_50")]
		public const string BroadcastFps50 = (string) "42_6";

		/// <summary>
		/// <para>60 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_60")]
		public const string BroadcastFps60 = (string) "42_5";

		/// <summary>
		/// <para>80 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_80")]
		public const string BroadcastFps80 = (string) "42_4";

		/// <summary>
		/// <para>90 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_FPS_90")]
		public const string BroadcastFps90 = (string) "42_3";

		/// <summary>
		/// <para>GOP Size 15</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_15")]
		public const string BroadcastGopSize15 = (string) "65_15";

		/// <summary>
		/// <para>GOP Size 3</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_3")]
		public const string BroadcastGopSize3 = (string) "65_3";

		/// <summary>
		/// <para>GOP Size 30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_30")]
		public const string BroadcastGopSize30 = (string) "65_30";

		/// <summary>
		/// <para>GOP Size 4</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_4")]
		public const string BroadcastGopSize4 = (string) "65_4";

		/// <summary>
		/// <para>GOP Size 8</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_8")]
		public const string BroadcastGopSize8 = (string) "65_8";

		/// <summary>
		/// <para>Default GOP Size</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_GOP_SIZE_DEFAULT")]
		public const string BroadcastGopSizeDefault = (string) "65_0";

		/// <summary>
		/// <para>IDR interval 1</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_IDR_INTERVAL_1")]
		public const string BroadcastIdrInterval1 = (string) "66_1";

		/// <summary>
		/// <para>IDR interval 2</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_IDR_INTERVAL_2")]
		public const string BroadcastIdrInterval2 = (string) "66_2";

		/// <summary>
		/// <para>IDR interval 4</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_IDR_INTERVAL_4")]
		public const string BroadcastIdrInterval4 = (string) "66_4";

		/// <summary>
		/// <para>Default IDR interval</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_IDR_INTERVAL_DEFAULT")]
		public const string BroadcastIdrIntervalDefault = (string) "66_0";

		/// <summary>
		/// <para>Ask me</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_PRIVACY_ASK")]
		public const string BroadcastPrivacyAsk = (string) "48_0";

		/// <summary>
		/// <para>Hidden</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_PRIVACY_HIDDEN")]
		public const string BroadcastPrivacyHidden = (string) "48_2";

		/// <summary>
		/// <para>Public</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_PRIVACY_PUBLIC")]
		public const string BroadcastPrivacyPublic = (string) "48_1";

		/// <summary>
		/// <para>Medium FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FOV_MEDIUM")]
		public const string BroadcastRecordFovMedium = (string) "46_1";

		/// <summary>
		/// <para>Tight FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FOV_NARROW")]
		public const string BroadcastRecordFovNarrow = (string) "46_2";

		/// <summary>
		/// <para>Wide FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FOV_WIDE")]
		public const string BroadcastRecordFovWide = (string) "46_0";

		/// <summary>
		/// <para>100 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_100")]
		public const string BroadcastRecordFps100 = (string) "45_2";

		/// <summary>
		/// <para>120 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_120")]
		public const string BroadcastRecordFps120 = (string) "45_1";

		/// <summary>
		/// <para>12.5 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_12_5")]
		public const string BroadcastRecordFps125 = (string) "45_12";

		/// <summary>
		/// <para>15 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_15")]
		public const string BroadcastRecordFps15 = (string) "45_11";

		/// <summary>
		/// <para>24 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_24")]
		public const string BroadcastRecordFps24 = (string) "45_10";

		/// <summary>
		/// <para>240 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_240")]
		public const string BroadcastRecordFps240 = (string) "45_0";

		/// <summary>
		/// <para>25 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_25")]
		public const string BroadcastRecordFps25 = (string) "45_9";

		/// <summary>
		/// <para>30 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_30")]
		public const string BroadcastRecordFps30 = (string) "45_8";

		/// <summary>
		/// <para>48 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_48")]
		public const string BroadcastRecordFps48 = (string) "45_7";

		/// <summary>
		/// <para>50 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_50")]
		public const string BroadcastRecordFps50 = (string) "45_6";

		/// <summary>
		/// <para>60 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_60")]
		public const string BroadcastRecordFps60 = (string) "45_5";

		/// <summary>
		/// <para>80 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_80")]
		public const string BroadcastRecordFps80 = (string) "45_4";

		/// <summary>
		/// <para>90 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_FPS_90")]
		public const string BroadcastRecordFps90 = (string) "45_3";

		/// <summary>
		/// <para>1920x1080-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_1080")]
		public const string BroadcastRecordResolution1080 = (string) "44_9";

		/// <summary>
		/// <para>1920x1080-24</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_1080_SUPERVIEW")]
		public const string BroadcastRecordResolution1080Superview = (string) "44_8";

		/// <summary>
		/// <para>2560x1440-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_1440")]
		public const string BroadcastRecordResolution1440 = (string) "44_7";

		/// <summary>
		/// <para>2704x1520-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_2_7K")]
		public const string BroadcastRecordResolution27k = (string) "44_4";

		/// <summary>
		/// <para>2720x2040-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_2_7K_4BY3")]
		public const string BroadcastRecordResolution27k4by3 = (string) "44_6";

		/// <summary>
		/// <para>2704x1520-24</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_2_7K_SUPERVIEW")]
		public const string BroadcastRecordResolution27kSuperview = (string) "44_5";

		/// <summary>
		/// <para>768x384-120</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_480")]
		public const string BroadcastRecordResolution480 = (string) "44_17";

		/// <summary>
		/// <para>3840x2160-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_4K")]
		public const string BroadcastRecordResolution4k = (string) "44_1";

		/// <summary>
		/// <para>3840x2160-24</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_4K_SUPERVIEW")]
		public const string BroadcastRecordResolution4kSuperview = (string) "44_2";

		/// <summary>
		/// <para>1280x720-60</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_720")]
		public const string BroadcastRecordResolution720 = (string) "44_12";

		/// <summary>
		/// <para>1280x720-48</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_720_SUPERVIEW")]
		public const string BroadcastRecordResolution720Superview = (string) "44_11";

		/// <summary>
		/// <para>1280x960-48</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_960")]
		public const string BroadcastRecordResolution960 = (string) "44_10";

		/// <summary>
		/// <para>848x480-120</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RECORD_RESOLUTION_WVGA")]
		public const string BroadcastRecordResolutionWvga = (string) "44_13";

		/// <summary>
		/// <para>1920x1080-30 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_1080")]
		public const string BroadcastResolution1080 = (string) "41_9";

		/// <summary>
		/// <para>1920x1080-24 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_1080_SUPERVIEW")]
		public const string BroadcastResolution1080Superview = (string) "41_8";

		/// <summary>
		/// <para>2560x1440-30 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_1440")]
		public const string BroadcastResolution1440 = (string) "41_7";

		/// <summary>
		/// <para>2704x1520-30 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_2_7K")]
		public const string BroadcastResolution27k = (string) "41_4";

		/// <summary>
		/// <para>2720x2040-30 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_2_7K_4BY3")]
		public const string BroadcastResolution27k4by3 = (string) "41_6";

		/// <summary>
		/// <para>2704x1520-24 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_2_7K_SUPERVIEW")]
		public const string BroadcastResolution27kSuperview = (string) "41_5";

		/// <summary>
		/// <para>768x384-120 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_480")]
		public const string BroadcastResolution480 = (string) "41_17";

		/// <summary>
		/// <para>3840x2160-30 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_4K")]
		public const string BroadcastResolution4k = (string) "41_1";

		/// <summary>
		/// <para>3840x2160-24 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_4K_SUPERVIEW")]
		public const string BroadcastResolution4kSuperview = (string) "41_2";

		/// <summary>
		/// <para>1280x720-60 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_720")]
		public const string BroadcastResolution720 = (string) "41_12";

		/// <summary>
		/// <para>1280x720-48 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_720_SUPERVIEW")]
		public const string BroadcastResolution720Superview = (string) "41_11";

		/// <summary>
		/// <para>1280x960-48 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_960")]
		public const string BroadcastResolution960 = (string) "41_10";

		/// <summary>
		/// <para>848x480-120 H.264 4.2 High Profile</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_RESOLUTION_WVGA")]
		public const string BroadcastResolutionWvga = (string) "41_13";

		/// <summary>
		/// <para>Window Size-240</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_240")]
		public const string BroadcastWindowSize240 = (string) "47_1";

		/// <summary>
		/// <para>Window Size-240-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_240_1BY2_SUBSAMPLE")]
		public const string BroadcastWindowSize2401by2Subsample = (string) "47_3";

		/// <summary>
		/// <para>Window Size-240-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_240_3BY4_SUBSAMPLE")]
		public const string BroadcastWindowSize2403by4Subsample = (string) "47_2";

		/// <summary>
		/// <para>Window Size-480</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_480")]
		public const string BroadcastWindowSize480 = (string) "47_4";

		/// <summary>
		/// <para>Window Size-480-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_480_1BY2_SUBSAMPLE")]
		public const string BroadcastWindowSize4801by2Subsample = (string) "47_6";

		/// <summary>
		/// <para>Window Size-480-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_480_3BY4_SUBSAMPLE")]
		public const string BroadcastWindowSize4803by4Subsample = (string) "47_5";

		/// <summary>
		/// <para>Window Size-720</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_720")]
		public const string BroadcastWindowSize720 = (string) "47_7";

		/// <summary>
		/// <para>Window Size-720-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_720_1BY2_SUBSAMPLE")]
		public const string BroadcastWindowSize7201by2Subsample = (string) "47_9";

		/// <summary>
		/// <para>Window Size-720-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_720_3BY4_SUBSAMPLE")]
		public const string BroadcastWindowSize7203by4Subsample = (string) "47_8";

		/// <summary>
		/// <para>Window Size-Default-240</para>
		/// </summary>
		[global::Android.Runtime.Register ("BROADCAST_WINDOW_SIZE_DEFAULT")]
		public const string BroadcastWindowSizeDefault = (string) "47_0";

		/// <summary>
		/// <para>10 photos 1 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_10_PHOTOS_1_SECOND")]
		public const string MultiShotBurstRate10Photos1Second = (string) "29_2";

		/// <summary>
		/// <para>10 photos 2 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_10_PHOTOS_2_SECONDS")]
		public const string MultiShotBurstRate10Photos2Seconds = (string) "29_3";

		/// <summary>
		/// <para>10 photos 3 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_10_PHOTOS_3_SECONDS")]
		public const string MultiShotBurstRate10Photos3Seconds = (string) "29_4";

		/// <summary>
		/// <para>30 photos 1 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_30_PHOTOS_1_SECOND")]
		public const string MultiShotBurstRate30Photos1Second = (string) "29_5";

		/// <summary>
		/// <para>30 photos 2 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_30_PHOTOS_2_SECONDS")]
		public const string MultiShotBurstRate30Photos2Seconds = (string) "29_6";

		/// <summary>
		/// <para>30 photos 3 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_30_PHOTOS_3_SECONDS")]
		public const string MultiShotBurstRate30Photos3Seconds = (string) "29_7";

		/// <summary>
		/// <para>30 photos 6 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_30_PHOTOS_6_SECONDS")]
		public const string MultiShotBurstRate30Photos6Seconds = (string) "29_8";

		/// <summary>
		/// <para>3 photos 1 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_3_PHOTOS_1_SECOND")]
		public const string MultiShotBurstRate3Photos1Second = (string) "29_0";

		/// <summary>
		/// <para>5 photos 1 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_BURST_RATE_5_PHOTOS_1_SECOND")]
		public const string MultiShotBurstRate5Photos1Second = (string) "29_1";

		/// <summary>
		/// <para>Burst</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_CURRENT_SUB_MODE_BURST")]
		public const string MultiShotCurrentSubModeBurst = (string) "70_0";

		/// <summary>
		/// <para>Nightlapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_CURRENT_SUB_MODE_NIGHT_LAPSE")]
		public const string MultiShotCurrentSubModeNightLapse = (string) "70_2";

		/// <summary>
		/// <para>Timelapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_CURRENT_SUB_MODE_TIME_LAPSE")]
		public const string MultiShotCurrentSubModeTimeLapse = (string) "70_1";

		/// <summary>
		/// <para>Burst</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_DEFAULT_SUB_MODE_BURST")]
		public const string MultiShotDefaultSubModeBurst = (string) "27_0";

		/// <summary>
		/// <para>Nightlapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_DEFAULT_SUB_MODE_NIGHT_LAPSE")]
		public const string MultiShotDefaultSubModeNightLapse = (string) "27_2";

		/// <summary>
		/// <para>Timelapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_DEFAULT_SUB_MODE_TIME_LAPSE")]
		public const string MultiShotDefaultSubModeTimeLapse = (string) "27_1";

		/// <summary>
		/// <para>Exposure Time 10 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_10_SECONDS")]
		public const string MultiShotExposureTime10Seconds = (string) "31_3";

		/// <summary>
		/// <para>Exposure Time 15 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_15_SECONDS")]
		public const string MultiShotExposureTime15Seconds = (string) "31_4";

		/// <summary>
		/// <para>Exposure Time 20 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_20_SECONDS")]
		public const string MultiShotExposureTime20Seconds = (string) "31_5";

		/// <summary>
		/// <para>Exposure Time 2 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_2_SECONDS")]
		public const string MultiShotExposureTime2Seconds = (string) "31_1";

		/// <summary>
		/// <para>Exposure Time 30 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_30_SECONDS")]
		public const string MultiShotExposureTime30Seconds = (string) "31_6";

		/// <summary>
		/// <para>Exposure Time 5 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_5_SECONDS")]
		public const string MultiShotExposureTime5Seconds = (string) "31_2";

		/// <summary>
		/// <para>Exposure Time Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_EXPOSURE_TIME_AUTO")]
		public const string MultiShotExposureTimeAuto = (string) "31_0";

		/// <summary>
		/// Nightlapse rate options share group 32. For the timed options, the text after the
		/// underscore is the interval in seconds that the name states, so 10 seconds gives "32_10".
		/// The fields are declared in alphabetical order of their Java names, not in order of
		/// interval, so the suffix decides which option is meant, not the position in this file.
		/// These are C# const fields, so each assembly that uses one gets the string copied in when
		/// it is built. Changing a value here reaches those callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_10_SECONDS")]
		public const string MultiShotNightlapseRate10Seconds = (string) "32_10";

		/// <summary>
		/// 15 seconds maps to suffix 15 by the same seconds rule as the 10-second option above. Any
		/// new interval added to group 32 needs a suffix that no other option in the group uses.
		/// Otherwise two names would become the same string and could no longer be told apart.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_15_SECONDS")]
		public const string MultiShotNightlapseRate15Seconds = (string) "32_15";

		/// <summary>
		/// Minutes are written in seconds in the suffix: 1 minute becomes 60, so the value is
		/// "32_60" and not "32_1". Code that read the suffix as minutes would put this option at
		/// the wrong place among the others.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_1_MINUTE")]
		public const string MultiShotNightlapseRate1Minute = (string) "32_60";

		/// <summary>
		/// 20 seconds keeps suffix 20. By value it lies between the 15-second and 30-second
		/// options, although in this alphabetical listing it comes after the 1-minute option.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_20_SECONDS")]
		public const string MultiShotNightlapseRate20Seconds = (string) "32_20";

		/// <summary>
		/// Worked through the seconds rule: 2 minutes × 60 = 120, which gives "32_120".
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_2_MINUTES")]
		public const string MultiShotNightlapseRate2Minutes = (string) "32_120";

		/// <summary>
		/// 30 minutes × 60 = 1800, so "32_1800", the second largest timed suffix in the group. The
		/// 30-second option below also has "30" in its name but not in the same place in its value.
		/// A search by name alone finds both, while their suffixes (1800 and 30) keep them apart.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_30_MINUTES")]
		public const string MultiShotNightlapseRate30Minutes = (string) "32_1800";

		/// <summary>
		/// 30 seconds stays at "32_30". Compare the 30-minute option just above, whose suffix is
		/// sixty times larger.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_30_SECONDS")]
		public const string MultiShotNightlapseRate30Seconds = (string) "32_30";

		/// <summary>
		/// 4 seconds, "32_4", is the shortest timed interval in group 32. Only the continuous
		/// option below has a smaller suffix.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_4_SECONDS")]
		public const string MultiShotNightlapseRate4Seconds = (string) "32_4";

		/// <summary>
		/// 5 minutes × 60 = 300, so "32_300".
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_5_MINUTES")]
		public const string MultiShotNightlapseRate5Minutes = (string) "32_300";

		/// <summary>
		/// 5 seconds keeps suffix 5. It differs from the 5-minute option above only in the unit of
		/// its name, and the suffixes (5 and 300) make that difference plain.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_5_SECONDS")]
		public const string MultiShotNightlapseRate5Seconds = (string) "32_5";

		/// <summary>
		/// 60 minutes × 60 = 3600, the largest timed suffix in group 32.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_60_MINUTES")]
		public const string MultiShotNightlapseRate60Minutes = (string) "32_3600";

		/// <summary>
		/// The automatic option is "32_3601", one above the 60-minute value, so it cannot clash
		/// with any timed option in the group. It does not follow the seconds rule. Any code that
		/// reads group-32 suffixes as durations has to handle this value as a case of its own.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_AUTO")]
		public const string MultiShotNightlapseRateAuto = (string) "32_3601";

		/// <summary>
		/// The continuous option has suffix 0, the smallest in the group. It names no interval, so
		/// it also falls outside the seconds rule. Like the automatic option, it needs separate
		/// handling wherever suffixes are read as seconds.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RATE_CONTINUOUS")]
		public const string MultiShotNightlapseRateContinuous = (string) "32_0";

		/// <summary>
		/// RAW capture for nightlapse is its own two-choice setting in group 99: suffix 0 is off
		/// and 1 is on. That is the same off/on numbering that the timelapse, night photo and
		/// single-photo RAW switches and both WDR switches in this class use.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RAW_OFF")]
		public const string MultiShotNightlapseRawOff = (string) "99_0";

		/// <summary>
		/// Pairs with the off value above: same group 99, suffix 1 instead of 0.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_NIGHTLAPSE_RAW_ON")]
		public const string MultiShotNightlapseRawOn = (string) "99_1";

		/// <summary>
		/// <para>Protune Color Flat</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_COLOR_FLAT")]
		public const string MultiShotProtuneColorFlat = (string) "36_1";

		/// <summary>
		/// <para>Protune Color JalteTor</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_COLOR_JALTETOR_COLOR")]
		public const string MultiShotProtuneColorJaltetorColor = (string) "36_0";

		/// <summary>
		/// <para>Protune EV 0.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_0_0")]
		public const string MultiShotProtuneEv00 = (string) "39_4";

		/// <summary>
		/// <para>Protune EV 0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_0_5")]
		public const string MultiShotProtuneEv05 = (string) "39_3";

		/// <summary>
		/// <para>Protune EV 1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_1_0")]
		public const string MultiShotProtuneEv10 = (string) "39_2";

		/// <summary>
		/// <para>Protune EV 1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_1_5")]
		public const string MultiShotProtuneEv15 = (string) "39_1";

		/// <summary>
		/// <para>Protune EV 2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_2_0")]
		public const string MultiShotProtuneEv20 = (string) "39_0";

		/// <summary>
		/// <para>Protune EV -0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_MINUS0_5")]
		public const string MultiShotProtuneEvMinus05 = (string) "39_5";

		/// <summary>
		/// <para>Protune EV -1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_MINUS1_0")]
		public const string MultiShotProtuneEvMinus10 = (string) "39_6";

		/// <summary>
		/// <para>Protune EV -1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_MINUS1_5")]
		public const string MultiShotProtuneEvMinus15 = (string) "39_7";

		/// <summary>
		/// <para>Protune EV -2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_EV_MINUS2_0")]
		public const string MultiShotProtuneEvMinus20 = (string) "39_8";

		/// <summary>
		/// <para>Protune ISO 100</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_100")]
		public const string MultiShotProtuneIso100 = (string) "37_3";

		/// <summary>
		/// <para>Protune ISO 1600</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_1600")]
		public const string MultiShotProtuneIso1600 = (string) "37_4";

		/// <summary>
		/// <para>Protune ISO 200</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_200")]
		public const string MultiShotProtuneIso200 = (string) "37_2";

		/// <summary>
		/// <para>Protune ISO 400</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_400")]
		public const string MultiShotProtuneIso400 = (string) "37_1";

		/// <summary>
		/// <para>Protune ISO 800</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_800")]
		public const string MultiShotProtuneIso800 = (string) "37_0";

		/// <summary>
		/// <para>Protune ISO min 100</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_MIN_100")]
		public const string MultiShotProtuneIsoMin100 = (string) "76_3";

		/// <summary>
		/// <para>Protune ISO min 1600</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_MIN_1600")]
		public const string MultiShotProtuneIsoMin1600 = (string) "76_4";

		/// <summary>
		/// <para>Protune ISO min 200</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_MIN_200")]
		public const string MultiShotProtuneIsoMin200 = (string) "76_2";

		/// <summary>
		/// <para>Protune ISO min 400</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_MIN_400")]
		public const string MultiShotProtuneIsoMin400 = (string) "76_1";

		/// <summary>
		/// <para>Protune ISO min 800</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ISO_MIN_800")]
		public const string MultiShotProtuneIsoMin800 = (string) "76_0";

		/// <summary>
		/// <para>Protune Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_OFF")]
		public const string MultiShotProtuneOff = (string) "34_0";

		/// <summary>
		/// <para>Protune On</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_ON")]
		public const string MultiShotProtuneOn = (string) "34_1";

		/// <summary>
		/// <para>Protune Sharpness Hight</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_SHARPNESS_HIGH")]
		public const string MultiShotProtuneSharpnessHigh = (string) "38_0";

		/// <summary>
		/// <para>Protune Sharpness Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_SHARPNESS_LOW")]
		public const string MultiShotProtuneSharpnessLow = (string) "38_2";

		/// <summary>
		/// <para>Protune Sharpness Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_SHARPNESS_MEDIUM")]
		public const string MultiShotProtuneSharpnessMedium = (string) "38_1";

		/// <summary>
		/// <para>Protune White Balance 3000</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_3000K")]
		public const string MultiShotProtuneWhiteBalance3000k = (string) "35_1";

		/// <summary>
		/// <para>Protune White Balance 4000</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_4000K")]
		public const string MultiShotProtuneWhiteBalance4000k = (string) "35_5";

		/// <summary>
		/// <para>Protune White Balance 4800</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_4800K")]
		public const string MultiShotProtuneWhiteBalance4800k = (string) "35_6";

		/// <summary>
		/// <para>Protune White Balance 5500</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_5500K")]
		public const string MultiShotProtuneWhiteBalance5500k = (string) "35_2";

		/// <summary>
		/// <para>Protune White Balance 6000</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_6000K")]
		public const string MultiShotProtuneWhiteBalance6000k = (string) "35_7";

		/// <summary>
		/// <para>Protune White Balance 6500</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_6500K")]
		public const string MultiShotProtuneWhiteBalance6500k = (string) "35_3";

		/// <summary>
		/// <para>Protune White Balance Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_AUTO")]
		public const string MultiShotProtuneWhiteBalanceAuto = (string) "35_0";

		/// <summary>
		/// <para>Protune White Balance Native</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_PROTUNE_WHITE_BALANCE_NATIVE")]
		public const string MultiShotProtuneWhiteBalanceNative = (string) "35_4";

		/// <summary>
		/// <para>Resolution 10MP Linear</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_10MP_LINEAR")]
		public const string MultiShotResolution10mpLinear = (string) "28_11";

		/// <summary>
		/// <para>Resolution 10MP Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_10MP_WIDE")]
		public const string MultiShotResolution10mpWide = (string) "28_4";

		/// <summary>
		/// <para>Resolution 12MP Linear</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_12MP_LINEAR")]
		public const string MultiShotResolution12mpLinear = (string) "28_10";

		/// <summary>
		/// <para>Resolution 12MP Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_12MP_MEDIUM")]
		public const string MultiShotResolution12mpMedium = (string) "28_8";

		/// <summary>
		/// <para>Resolution 12MP Narrow</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_12MP_NARROW")]
		public const string MultiShotResolution12mpNarrow = (string) "28_9";

		/// <summary>
		/// <para>Resolution 12MP Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_12MP_WIDE")]
		public const string MultiShotResolution12mpWide = (string) "28_0";

		/// <summary>
		/// <para>Resolution 5MP Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_5MP_MED")]
		public const string MultiShotResolution5mpMed = (string) "28_3";

		/// <summary>
		/// <para>Resolution 7MP Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_7MP_MED")]
		public const string MultiShotResolution7mpMed = (string) "28_2";

		/// <summary>
		/// <para>Resolution 7MP Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_7MP_WIDE")]
		public const string MultiShotResolution7mpWide = (string) "28_1";

		/// <summary>
		/// <para>Resolution 8MP Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_RESOLUTION_8MP_WIDE")]
		public const string MultiShotResolution8mpWide = (string) "28_6";

		/// <summary>
		/// <para>Spot Metering Disabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_SPOT_METER_OFF")]
		public const string MultiShotSpotMeterOff = (string) "33_0";

		/// <summary>
		/// <para>Spot Metering Enabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_SPOT_METER_ON")]
		public const string MultiShotSpotMeterOn = (string) "33_1";

		/// <summary>
		/// <para>1 photo every 0.5 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_0_5_SEC")]
		public const string MultiShotTimelapseRate1Photo05Sec = (string) "30_0";

		/// <summary>
		/// <para>1 photo every 10 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_10_SEC")]
		public const string MultiShotTimelapseRate1Photo10Sec = (string) "30_10";

		/// <summary>
		/// <para>1 photo every 1 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_1_SEC")]
		public const string MultiShotTimelapseRate1Photo1Sec = (string) "30_1";

		/// <summary>
		/// <para>1 photo every 2 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_2_SEC")]
		public const string MultiShotTimelapseRate1Photo2Sec = (string) "30_2";

		/// <summary>
		/// <para>1 photo every 30 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_30_SEC")]
		public const string MultiShotTimelapseRate1Photo30Sec = (string) "30_30";

		/// <summary>
		/// <para>1 photo every 5 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_5_SEC")]
		public const string MultiShotTimelapseRate1Photo5Sec = (string) "30_5";

		/// <summary>
		/// <para>1 photo every 60 sec</para>
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RATE_1_PHOTO_60_SEC")]
		public const string MultiShotTimelapseRate1Photo60Sec = (string) "30_60";

		/// <summary>
		/// Timelapse RAW has its own group, 94, apart from nightlapse RAW in group 99. The two
		/// settings therefore have different strings and cannot stand in for each other even though
		/// both use 0 for off. 0 is off here.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RAW_OFF")]
		public const string MultiShotTimelapseRawOff = (string) "94_0";

		/// <summary>
		/// On value for group 94. Only the suffix differs from the off value.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_RAW_ON")]
		public const string MultiShotTimelapseRawOn = (string) "94_1";

		/// <summary>
		/// Wide dynamic range for timelapse is group 93. That is numbered one below the timelapse
		/// RAW group 94, although it is declared after it because the names are sorted
		/// alphabetically. 0 is off.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_WDR_OFF")]
		public const string MultiShotTimelapseWdrOff = (string) "93_0";

		/// <summary>
		/// On value for group 93, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("MULTI_SHOT_TIMELAPSE_WDR_ON")]
		public const string MultiShotTimelapseWdrOn = (string) "93_1";

		/// <summary>
		/// <para>10/Second</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CONTINUOUS_RATE_10_FRAMES_SECOND")]
		public const string PhotoContinuousRate10FramesSecond = (string) "18_2";

		/// <summary>
		/// <para>3/Second</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CONTINUOUS_RATE_3_FRAMES_SECOND")]
		public const string PhotoContinuousRate3FramesSecond = (string) "18_0";

		/// <summary>
		/// <para>4/Second</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CONTINUOUS_RATE_4_FRAMES_SECOND")]
		public const string PhotoContinuousRate4FramesSecond = (string) "18_4";

		/// <summary>
		/// <para>5/Second</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CONTINUOUS_RATE_5_FRAMES_SECOND")]
		public const string PhotoContinuousRate5FramesSecond = (string) "18_1";

		/// <summary>
		/// <para>Continuous</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CURRENT_SUB_MODE_CONTINUOUS")]
		public const string PhotoCurrentSubModeContinuous = (string) "69_1";

		/// <summary>
		/// <para>Nightphoto</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CURRENT_SUB_MODE_NIGHT")]
		public const string PhotoCurrentSubModeNight = (string) "69_2";

		/// <summary>
		/// <para>Single</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_CURRENT_SUB_MODE_SINGLE")]
		public const string PhotoCurrentSubModeSingle = (string) "69_0";

		/// <summary>
		/// <para>Continuous</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_DEFAULT_SUB_MODE_CONTINUOUS")]
		public const string PhotoDefaultSubModeContinuous = (string) "16_1";

		/// <summary>
		/// <para>Nightphoto</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_DEFAULT_SUB_MODE_NIGHT")]
		public const string PhotoDefaultSubModeNight = (string) "16_2";

		/// <summary>
		/// <para>Single</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_DEFAULT_SUB_MODE_SINGLE")]
		public const string PhotoDefaultSubModeSingle = (string) "16_0";

		/// <summary>
		/// <para>10 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_10_SECONDS")]
		public const string PhotoExposureTime10Seconds = (string) "19_3";

		/// <summary>
		/// <para>15 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_15_SECONDS")]
		public const string PhotoExposureTime15Seconds = (string) "19_4";

		/// <summary>
		/// <para>20 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_20_SECONDS")]
		public const string PhotoExposureTime20Seconds = (string) "19_5";

		/// <summary>
		/// <para>2 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_2_SECONDS")]
		public const string PhotoExposureTime2Seconds = (string) "19_1";

		/// <summary>
		/// <para>30 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_30_SECONDS")]
		public const string PhotoExposureTime30Seconds = (string) "19_6";

		/// <summary>
		/// <para>5 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_5_SECONDS")]
		public const string PhotoExposureTime5Seconds = (string) "19_2";

		/// <summary>
		/// <para>Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_EXPOSURE_TIME_AUTO")]
		public const string PhotoExposureTimeAuto = (string) "19_0";

		/// <summary>
		/// Night photo RAW is group 98. It is separate from single-photo RAW (82), timelapse RAW
		/// (94) and nightlapse RAW (99). Because the prefixes differ, a value from one of these
		/// groups never equals a value from another, even where the suffixes match.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_NIGHT_RAW_OFF")]
		public const string PhotoNightRawOff = (string) "98_0";

		/// <summary>
		/// On value for group 98, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_NIGHT_RAW_ON")]
		public const string PhotoNightRawOn = (string) "98_1";

		/// <summary>
		/// <para>Protune Color Flat</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_COLOR_FLAT")]
		public const string PhotoProtuneColorFlat = (string) "23_1";

		/// <summary>
		/// <para>Protune Color JalteTor</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_COLOR_JALTETOR_COLOR")]
		public const string PhotoProtuneColorJaltetorColor = (string) "23_0";

		/// <summary>
		/// <para>Protune EV 0.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_0_0")]
		public const string PhotoProtuneEv00 = (string) "26_4";

		/// <summary>
		/// <para>Protune EV 0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_0_5")]
		public const string PhotoProtuneEv05 = (string) "26_3";

		/// <summary>
		/// <para>Protune EV 1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_1_0")]
		public const string PhotoProtuneEv10 = (string) "26_2";

		/// <summary>
		/// <para>Protune EV 1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_1_5")]
		public const string PhotoProtuneEv15 = (string) "26_1";

		/// <summary>
		/// <para>Protune EV 2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_2_0")]
		public const string PhotoProtuneEv20 = (string) "26_0";

		/// <summary>
		/// <para>Protune EV -0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_MINUS0_5")]
		public const string PhotoProtuneEvMinus05 = (string) "26_5";

		/// <summary>
		/// <para>Protune EV -1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_MINUS1_0")]
		public const string PhotoProtuneEvMinus10 = (string) "26_6";

		/// <summary>
		/// <para>Protune EV -1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_MINUS1_5")]
		public const string PhotoProtuneEvMinus15 = (string) "26_7";

		/// <summary>
		/// <para>Protune EV -2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EV_MINUS2_0")]
		public const string PhotoProtuneEvMinus20 = (string) "26_8";

		/// <summary>
		/// Protune exposure times for photos form group 97, and the suffix is an index rather than
		/// the shutter fraction: 1/1000 is suffix 4. Sorted by index, the options run auto 0, then
		/// 1/125, 1/250, 1/500, 1/1000 and 1/2000 as 1 through 5, so each step halves the exposure
		/// time. The alphabetical declaration order (1/1000 before 1/125) is not that index order.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_1_1000")]
		public const string PhotoProtuneExposureTime11000 = (string) "97_4";

		/// <summary>
		/// 1/125 is index 1, the longest fixed exposure in group 97.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_1_125")]
		public const string PhotoProtuneExposureTime1125 = (string) "97_1";

		/// <summary>
		/// 1/2000 is index 5, the shortest fixed exposure, and half of 1/1000 at index 4.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_1_2000")]
		public const string PhotoProtuneExposureTime12000 = (string) "97_5";

		/// <summary>
		/// 1/250 is index 2, twice as fast as 1/125 at index 1.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_1_250")]
		public const string PhotoProtuneExposureTime1250 = (string) "97_2";

		/// <summary>
		/// 1/500 is index 3, between 1/250 and 1/1000.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_1_500")]
		public const string PhotoProtuneExposureTime1500 = (string) "97_3";

		/// <summary>
		/// Automatic exposure takes index 0, below every fixed time in group 97.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_EXPOSURE_TIME_AUTO")]
		public const string PhotoProtuneExposureTimeAuto = (string) "97_0";

		/// <summary>
		/// <para>Protune ISO 100</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_100")]
		public const string PhotoProtuneIso100 = (string) "24_3";

		/// <summary>
		/// <para>Protune ISO 1600</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_1600")]
		public const string PhotoProtuneIso1600 = (string) "24_4";

		/// <summary>
		/// <para>Protune ISO 200</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_200")]
		public const string PhotoProtuneIso200 = (string) "24_2";

		/// <summary>
		/// <para>Protune ISO 400</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_400")]
		public const string PhotoProtuneIso400 = (string) "24_1";

		/// <summary>
		/// <para>Protune ISO 800</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_800")]
		public const string PhotoProtuneIso800 = (string) "24_0";

		/// <summary>
		/// <para>Protune ISO min 100</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_MIN_100")]
		public const string PhotoProtuneIsoMin100 = (string) "75_3";

		/// <summary>
		/// <para>Protune ISO min 1600</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_MIN_1600")]
		public const string PhotoProtuneIsoMin1600 = (string) "75_4";

		/// <summary>
		/// <para>Protune ISO min 200</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_MIN_200")]
		public const string PhotoProtuneIsoMin200 = (string) "75_2";

		/// <summary>
		/// <para>Protune ISO min 400</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_MIN_400")]
		public const string PhotoProtuneIsoMin400 = (string) "75_1";

		/// <summary>
		/// <para>Protune ISO min 800</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ISO_MIN_800")]
		public const string PhotoProtuneIsoMin800 = (string) "75_0";

		/// <summary>
		/// <para>Protune Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_OFF")]
		public const string PhotoProtuneOff = (string) "21_0";

		/// <summary>
		/// <para>Protune On</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_ON")]
		public const string PhotoProtuneOn = (string) "21_1";

		/// <summary>
		/// <para>Protune Sharpness High</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_SHARPNESS_HIGH")]
		public const string PhotoProtuneSharpnessHigh = (string) "25_0";

		/// <summary>
		/// <para>Protune sharpness Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_SHARPNESS_LOW")]
		public const string PhotoProtuneSharpnessLow = (string) "25_2";

		/// <summary>
		/// <para>Protune Sharpness Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_SHARPNESS_MEDIUM")]
		public const string PhotoProtuneSharpnessMedium = (string) "25_1";

		/// <summary>
		/// <para>Protune White Balance 3000</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_3000K")]
		public const string PhotoProtuneWhiteBalance3000k = (string) "22_1";

		/// <summary>
		/// <para>Protune White Balance 4000</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_4000K")]
		public const string PhotoProtuneWhiteBalance4000k = (string) "22_5";

		/// <summary>
		/// <para>Protune White Balance 4800</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_4800K")]
		public const string PhotoProtuneWhiteBalance4800k = (string) "22_6";

		/// <summary>
		/// <para>Protune White Balance 5500</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_5500K")]
		public const string PhotoProtuneWhiteBalance5500k = (string) "22_2";

		/// <summary>
		/// <para>Protune White Balance 6000</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_6000K")]
		public const string PhotoProtuneWhiteBalance6000k = (string) "22_7";

		/// <summary>
		/// <para>Protune White Balance 6500</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_6500K")]
		public const string PhotoProtuneWhiteBalance6500k = (string) "22_3";

		/// <summary>
		/// <para>Protune White Balance Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_AUTO")]
		public const string PhotoProtuneWhiteBalanceAuto = (string) "22_0";

		/// <summary>
		/// <para>Protune White Balance Native</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_PROTUNE_WHITE_BALANCE_NATIVE")]
		public const string PhotoProtuneWhiteBalanceNative = (string) "22_4";

		/// <summary>
		/// <para>Resolution 10mp Linear</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_10MP_LINEAR")]
		public const string PhotoResolution10mpLinear = (string) "17_11";

		/// <summary>
		/// <para>Resolution 10mp Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_10MP_WIDE")]
		public const string PhotoResolution10mpWide = (string) "17_4";

		/// <summary>
		/// <para>Resolution 12mp Linear</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_12MP_LINEAR")]
		public const string PhotoResolution12mpLinear = (string) "17_10";

		/// <summary>
		/// <para>Resolution 12mp Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_12MP_MEDIUM")]
		public const string PhotoResolution12mpMedium = (string) "17_8";

		/// <summary>
		/// <para>Resolution 12mp Narrow</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_12MP_NARROW")]
		public const string PhotoResolution12mpNarrow = (string) "17_9";

		/// <summary>
		/// <para>Resolution 12mp Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_12MP_WIDE")]
		public const string PhotoResolution12mpWide = (string) "17_0";

		/// <summary>
		/// <para>Resolution 5mp Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_5MP_MED")]
		public const string PhotoResolution5mpMed = (string) "17_3";

		/// <summary>
		/// <para>Resolution 7mp Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_7MP_MED")]
		public const string PhotoResolution7mpMed = (string) "17_2";

		/// <summary>
		/// <para>Resolution 7mp Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_7MP_WIDE")]
		public const string PhotoResolution7mpWide = (string) "17_1";

		/// <summary>
		/// <para>Resolution 8mp Wide</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_RESOLUTION_8MP_WIDE")]
		public const string PhotoResolution8mpWide = (string) "17_6";

		/// <summary>
		/// Single-photo RAW is group 82, apart from the night photo RAW group 98. 0 is off.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SINGLE_RAW_OFF")]
		public const string PhotoSingleRawOff = (string) "82_0";

		/// <summary>
		/// On value for group 82, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SINGLE_RAW_ON")]
		public const string PhotoSingleRawOn = (string) "82_1";

		/// <summary>
		/// Single-photo wide dynamic range is group 77, apart from the timelapse WDR group 93. 0 is
		/// off.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SINGLE_WDR_OFF")]
		public const string PhotoSingleWdrOff = (string) "77_0";

		/// <summary>
		/// On value for group 77, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SINGLE_WDR_ON")]
		public const string PhotoSingleWdrOn = (string) "77_1";

		/// <summary>
		/// <para>Spot Metering Disabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SPOT_METER_OFF")]
		public const string PhotoSpotMeterOff = (string) "20_0";

		/// <summary>
		/// <para>Spot Metering Enabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("PHOTO_SPOT_METER_ON")]
		public const string PhotoSpotMeterOn = (string) "20_1";

		/// <summary>
		/// <para>Line In</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_LINE_IN")]
		public const string SetupAccMicModeLineIn = (string) "95_5";

		/// <summary>
		/// <para>None</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_NONE")]
		public const string SetupAccMicModeNone = (string) "95_0";

		/// <summary>
		/// <para>Powered Mic</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_POWERED_MIC")]
		public const string SetupAccMicModePoweredMic = (string) "95_3";

		/// <summary>
		/// <para>Powered Mic+</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_POWERED_MICPLUS")]
		public const string SetupAccMicModePoweredMicplus = (string) "95_4";

		/// <summary>
		/// <para>Std Mic</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_STANDARD_MIC")]
		public const string SetupAccMicModeStandardMic = (string) "95_1";

		/// <summary>
		/// <para>Std Mic+</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ACC_MIC_MODE_STANDARD_MICPLUS")]
		public const string SetupAccMicModeStandardMicplus = (string) "95_2";

		/// <summary>
		/// <para>15 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_15_MIN")]
		public const string SetupAutoPowerDown15Min = (string) "59_6";

		/// <summary>
		/// <para>1 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_1_MIN")]
		public const string SetupAutoPowerDown1Min = (string) "59_1";

		/// <summary>
		/// <para>2 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_2_MIN")]
		public const string SetupAutoPowerDown2Min = (string) "59_2";

		/// <summary>
		/// <para>30 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_30_MIN")]
		public const string SetupAutoPowerDown30Min = (string) "59_7";

		/// <summary>
		/// <para>3 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_3_MIN")]
		public const string SetupAutoPowerDown3Min = (string) "59_3";

		/// <summary>
		/// <para>5 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_5_MIN")]
		public const string SetupAutoPowerDown5Min = (string) "59_4";

		/// <summary>
		/// <para>Never</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_AUTO_POWER_DOWN_NEVER")]
		public const string SetupAutoPowerDownNever = (string) "59_0";

		/// <summary>
		/// <para>100%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_100P")]
		public const string SetupBeepVolume100p = (string) "56_0";

		/// <summary>
		/// <para>70%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_70P")]
		public const string SetupBeepVolume70p = (string) "56_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_OFF")]
		public const string SetupBeepVolumeOff = (string) "56_2";

		/// <summary>
		/// <para>High</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_V2_HIGH")]
		public const string SetupBeepVolumeV2High = (string) "87_100";

		/// <summary>
		/// <para>Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_V2_LOW")]
		public const string SetupBeepVolumeV2Low = (string) "87_40";

		/// <summary>
		/// <para>Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_V2_MEDIUM")]
		public const string SetupBeepVolumeV2Medium = (string) "87_70";

		/// <summary>
		/// <para>Mute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_BEEP_VOLUME_V2_MUTE")]
		public const string SetupBeepVolumeV2Mute = (string) "87_0";

		/// <summary>
		/// <para>Burst Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_BURST_PHOTO")]
		public const string SetupCurrentFlatModeBurstPhoto = (string) "92_19";

		/// <summary>
		/// <para>Looping</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_LOOPING")]
		public const string SetupCurrentFlatModeLooping = (string) "92_15";

		/// <summary>
		/// <para>Night Lapse Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_NIGHT_LAPSE_PHOTO")]
		public const string SetupCurrentFlatModeNightLapsePhoto = (string) "92_21";

		/// <summary>
		/// <para>Night Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_NIGHT_PHOTO")]
		public const string SetupCurrentFlatModeNightPhoto = (string) "92_18";

		/// <summary>
		/// <para>Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_PHOTO")]
		public const string SetupCurrentFlatModePhoto = (string) "92_17";

		/// <summary>
		/// <para>Single Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_SINGLE_PHOTO")]
		public const string SetupCurrentFlatModeSinglePhoto = (string) "92_16";

		/// <summary>
		/// <para>Time Lapse Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_TIME_LAPSE_PHOTO")]
		public const string SetupCurrentFlatModeTimeLapsePhoto = (string) "92_20";

		/// <summary>
		/// <para>Time Lapse Video</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_TIME_LAPSE_VIDEO")]
		public const string SetupCurrentFlatModeTimeLapseVideo = (string) "92_13";

		/// <summary>
		/// <para>Video</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_VIDEO")]
		public const string SetupCurrentFlatModeVideo = (string) "92_12";

		/// <summary>
		/// <para>Video + Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_CURRENT_FLAT_MODE_VIDEO_PLUS_PHOTO")]
		public const string SetupCurrentFlatModeVideoPlusPhoto = (string) "92_14";

		/// <summary>
		/// Default app mode in the flat scheme is group 89. For each mode name, its suffix matches
		/// the one in the current flat mode group 92: burst photo is 19 in both ("89_19" and
		/// "92_19"). While the two lists stay aligned, a suffix taken from one group names the same
		/// mode in the other. Changing a suffix on one side only breaks that match.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_BURST_PHOTO")]
		public const string SetupDefaultAppModeFlatBurstPhoto = (string) "89_19";

		/// <summary>
		/// Looping is suffix 15, as in "92_15".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_LOOPING")]
		public const string SetupDefaultAppModeFlatLooping = (string) "89_15";

		/// <summary>
		/// Night lapse photo is suffix 21, the highest in both group 89 and group 92.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_NIGHT_LAPSE_PHOTO")]
		public const string SetupDefaultAppModeFlatNightLapsePhoto = (string) "89_21";

		/// <summary>
		/// Night photo is suffix 18, matching "92_18".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_NIGHT_PHOTO")]
		public const string SetupDefaultAppModeFlatNightPhoto = (string) "89_18";

		/// <summary>
		/// Photo is suffix 17, matching "92_17".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_PHOTO")]
		public const string SetupDefaultAppModeFlatPhoto = (string) "89_17";

		/// <summary>
		/// Single photo is suffix 16, matching "92_16".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_SINGLE_PHOTO")]
		public const string SetupDefaultAppModeFlatSinglePhoto = (string) "89_16";

		/// <summary>
		/// Time lapse photo is suffix 20, matching "92_20".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_TIME_LAPSE_PHOTO")]
		public const string SetupDefaultAppModeFlatTimeLapsePhoto = (string) "89_20";

		/// <summary>
		/// Time lapse video is suffix 13, matching "92_13".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_TIME_LAPSE_VIDEO")]
		public const string SetupDefaultAppModeFlatTimeLapseVideo = (string) "89_13";

		/// <summary>
		/// Video is suffix 12, the lowest in group 89 and in group 92. With the other eight, the
		/// ten flat modes use each whole number from 12 to 21 once.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_VIDEO")]
		public const string SetupDefaultAppModeFlatVideo = (string) "89_12";

		/// <summary>
		/// Video plus photo is suffix 14, matching "92_14".
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_FLAT_VIDEO_PLUS_PHOTO")]
		public const string SetupDefaultAppModeFlatVideoPlusPhoto = (string) "89_14";

		/// <summary>
		/// Group 53 is a separate default-app-mode setting with a smaller numbering: video 0, photo
		/// 1, the item named Multiminusshot 2, time lapse 3 and looping video 5. These suffixes do
		/// not line up with the flat group 89 above, where looping is 15. A value cannot be turned
		/// into its counterpart in the other group by copying the suffix.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_LOOPING_VIDEO")]
		public const string SetupDefaultAppModeLoopingVideo = (string) "53_5";

		/// <summary>
		/// Name kept as it stands; its value is suffix 2 in group 53.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_MULTIMINUSSHOT")]
		public const string SetupDefaultAppModeMultiminusshot = (string) "53_2";

		/// <summary>
		/// Photo is suffix 1 in group 53, where the flat scheme uses 17 for its photo mode.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_PHOTO")]
		public const string SetupDefaultAppModePhoto = (string) "53_1";

		/// <summary>
		/// Time lapse is suffix 3 in group 53.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_TIME_LAPSE")]
		public const string SetupDefaultAppModeTimeLapse = (string) "53_3";

		/// <summary>
		/// Video is suffix 0, the lowest in group 53, where the flat scheme uses 12.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DEFAULT_APP_MODE_VIDEO")]
		public const string SetupDefaultAppModeVideo = (string) "53_0";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DIVE_SENSITIVITY_OFF")]
		public const string SetupDiveSensitivityOff = (string) "90_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_DIVE_SENSITIVITY_ON")]
		public const string SetupDiveSensitivityOn = (string) "90_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_GPS_OFF")]
		public const string SetupGpsOff = (string) "83_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_GPS_ON")]
		public const string SetupGpsOn = (string) "83_1";

		/// <summary>
		/// <para>Chinese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_CHINESE")]
		public const string SetupLanguageChinese = (string) "84_1";

		/// <summary>
		/// <para>English</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_ENGLISH")]
		public const string SetupLanguageEnglish = (string) "84_0";

		/// <summary>
		/// <para>French</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_FRENCH")]
		public const string SetupLanguageFrench = (string) "84_6";

		/// <summary>
		/// <para>German</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_GERMAN")]
		public const string SetupLanguageGerman = (string) "84_2";

		/// <summary>
		/// <para>Italian</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_ITALIAN")]
		public const string SetupLanguageItalian = (string) "84_3";

		/// <summary>
		/// <para>Japanese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_JAPANESE")]
		public const string SetupLanguageJapanese = (string) "84_5";

		/// <summary>
		/// <para>Korean</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_KOREAN")]
		public const string SetupLanguageKorean = (string) "84_7";

		/// <summary>
		/// <para>Portuguese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_PORTUGUESE")]
		public const string SetupLanguagePortuguese = (string) "84_8";

		/// <summary>
		/// <para>Russian</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_RUSSIAN")]
		public const string SetupLanguageRussian = (string) "84_9";

		/// <summary>
		/// <para>Spanish</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LANGUAGE_SPANISH")]
		public const string SetupLanguageSpanish = (string) "84_4";

		/// <summary>
		/// <para>High</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_HIGH")]
		public const string SetupLcdBrightnessHigh = (string) "49_0";

		/// <summary>
		/// <para>Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_LOW")]
		public const string SetupLcdBrightnessLow = (string) "49_2";

		/// <summary>
		/// <para>Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_MEDIUM")]
		public const string SetupLcdBrightnessMedium = (string) "49_1";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_ON")]
		public const string SetupLcdBrightnessOn = (string) "49_100";

		/// <summary>
		/// <para>100%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_100P")]
		public const string SetupLcdBrightnessV2100p = (string) "88_100";

		/// <summary>
		/// <para>10%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_10P")]
		public const string SetupLcdBrightnessV210p = (string) "88_10";

		/// <summary>
		/// <para>20%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_20P")]
		public const string SetupLcdBrightnessV220p = (string) "88_20";

		/// <summary>
		/// <para>30%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_30P")]
		public const string SetupLcdBrightnessV230p = (string) "88_30";

		/// <summary>
		/// <para>40%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_40P")]
		public const string SetupLcdBrightnessV240p = (string) "88_40";

		/// <summary>
		/// <para>50%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_50P")]
		public const string SetupLcdBrightnessV250p = (string) "88_50";

		/// <summary>
		/// <para>60%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_60P")]
		public const string SetupLcdBrightnessV260p = (string) "88_60";

		/// <summary>
		/// <para>70%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_70P")]
		public const string SetupLcdBrightnessV270p = (string) "88_70";

		/// <summary>
		/// <para>80%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_80P")]
		public const string SetupLcdBrightnessV280p = (string) "88_80";

		/// <summary>
		/// <para>90%</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_BRIGHTNESS_V2_90P")]
		public const string SetupLcdBrightnessV290p = (string) "88_90";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_LOCK_OFF")]
		public const string SetupLcdLockOff = (string) "50_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_LOCK_ON")]
		public const string SetupLcdLockOn = (string) "50_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_OFF")]
		public const string SetupLcdOff = (string) "72_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_ON")]
		public const string SetupLcdOn = (string) "72_1";

		/// <summary>
		/// <para>1 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_SLEEP_1_MIN")]
		public const string SetupLcdSleep1Min = (string) "51_1";

		/// <summary>
		/// <para>2 minutes</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_SLEEP_2_MIN")]
		public const string SetupLcdSleep2Min = (string) "51_2";

		/// <summary>
		/// <para>3 minutes</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_SLEEP_3_MIN")]
		public const string SetupLcdSleep3Min = (string) "51_3";

		/// <summary>
		/// <para>Never</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LCD_SLEEP_NEVER")]
		public const string SetupLcdSleepNever = (string) "51_0";

		/// <summary>
		/// <para>2</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_2")]
		public const string SetupLed2 = (string) "55_1";

		/// <summary>
		/// <para>4</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_4")]
		public const string SetupLed4 = (string) "55_2";

		/// <summary>
		/// <para>Both</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_BOTH")]
		public const string SetupLedBoth = (string) "55_3";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_OFF")]
		public const string SetupLedOff = (string) "55_0";

		/// <summary>
		/// <para>Front Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_V2_FRONT_OFF")]
		public const string SetupLedV2FrontOff = (string) "91_1";

		/// <summary>
		/// The second LED scheme is group 91: off is 0, front off (declared above) is 1 and on is
		/// 2. It is separate from group 55, where 0 is also off but 1 and 2 mean other choices. So
		/// only the off suffix has the same meaning in both schemes.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_V2_OFF")]
		public const string SetupLedV2Off = (string) "91_0";

		/// <summary>
		/// On is suffix 2, the highest in group 91, one above front off.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LED_V2_ON")]
		public const string SetupLedV2On = (string) "91_2";

		/// <summary>
		/// Local voice control is a two-choice setting in group 86, apart from the voice-control
		/// language group 85. 0 is off.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LOCAL_VOICE_CONTROL_OFF")]
		public const string SetupLocalVoiceControlOff = (string) "86_0";

		/// <summary>
		/// On value for group 86, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_LOCAL_VOICE_CONTROL_ON")]
		public const string SetupLocalVoiceControlOn = (string) "86_1";

		/// <summary>
		/// <para>Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ORIENTATION_AUTO")]
		public const string SetupOrientationAuto = (string) "52_0";

		/// <summary>
		/// <para>Down</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ORIENTATION_DOWN")]
		public const string SetupOrientationDown = (string) "52_2";

		/// <summary>
		/// <para>Up</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_ORIENTATION_UP")]
		public const string SetupOrientationUp = (string) "52_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_OSD_OFF")]
		public const string SetupOsdOff = (string) "58_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_OSD_ON")]
		public const string SetupOsdOn = (string) "58_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_QUICK_CAPTURE_OFF")]
		public const string SetupQuickCaptureOff = (string) "54_0";

		/// <summary>
		/// <para>On</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_QUICK_CAPTURE_ON")]
		public const string SetupQuickCaptureOn = (string) "54_1";

		/// <summary>
		/// <para>1.2 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_1_2_MBPS")]
		public const string SetupStreamBitRate12Mbps = (string) "62_1200000";

		/// <summary>
		/// <para>1.6 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_1_6_MBPS")]
		public const string SetupStreamBitRate16Mbps = (string) "62_1600000";

		/// <summary>
		/// <para>1 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_1_MBPS")]
		public const string SetupStreamBitRate1Mbps = (string) "62_1000000";

		/// <summary>
		/// <para>250 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_250_KBPS")]
		public const string SetupStreamBitRate250Kbps = (string) "62_250000";

		/// <summary>
		/// <para>2.4 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_2_4_MBPS")]
		public const string SetupStreamBitRate24Mbps = (string) "62_2400000";

		/// <summary>
		/// <para>2 Mbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_2_MBPS")]
		public const string SetupStreamBitRate2Mbps = (string) "62_2000000";

		/// <summary>
		/// <para>400 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_400_KBPS")]
		public const string SetupStreamBitRate400Kbps = (string) "62_400000";

		/// <summary>
		/// <para>600 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_600_KBPS")]
		public const string SetupStreamBitRate600Kbps = (string) "62_600000";

		/// <summary>
		/// <para>700 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_700_KBPS")]
		public const string SetupStreamBitRate700Kbps = (string) "62_700000";

		/// <summary>
		/// <para>800 kbps</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_BIT_RATE_800_KBPS")]
		public const string SetupStreamBitRate800Kbps = (string) "62_800000";

		/// <summary>
		/// <para>GOP Size 15</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_15")]
		public const string SetupStreamGopSize15 = (string) "60_15";

		/// <summary>
		/// <para>GOP Size 3</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_3")]
		public const string SetupStreamGopSize3 = (string) "60_3";

		/// <summary>
		/// <para>GOP Size 30</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_30")]
		public const string SetupStreamGopSize30 = (string) "60_30";

		/// <summary>
		/// <para>GOP Size 4</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_4")]
		public const string SetupStreamGopSize4 = (string) "60_4";

		/// <summary>
		/// <para>GOP Size 8</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_8")]
		public const string SetupStreamGopSize8 = (string) "60_8";

		/// <summary>
		/// <para>Default GOP Size</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_GOP_SIZE_DEFAULT")]
		public const string SetupStreamGopSizeDefault = (string) "60_0";

		/// <summary>
		/// <para>IDR interval 1</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_IDR_INTERVAL_1")]
		public const string SetupStreamIdrInterval1 = (string) "61_1";

		/// <summary>
		/// <para>IDR interval 2</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_IDR_INTERVAL_2")]
		public const string SetupStreamIdrInterval2 = (string) "61_2";

		/// <summary>
		/// <para>IDR interval 4</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_IDR_INTERVAL_4")]
		public const string SetupStreamIdrInterval4 = (string) "61_4";

		/// <summary>
		/// <para>Default IDR interval</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_IDR_INTERVAL_DEFAULT")]
		public const string SetupStreamIdrIntervalDefault = (string) "61_0";

		/// <summary>
		/// <para>Window Size-240</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_240")]
		public const string SetupStreamWindowSize240 = (string) "64_1";

		/// <summary>
		/// <para>Window Size-240-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_240_1BY2_SUBSAMPLE")]
		public const string SetupStreamWindowSize2401by2Subsample = (string) "64_3";

		/// <summary>
		/// <para>Window Size-240-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_240_3BY4_SUBSAMPLE")]
		public const string SetupStreamWindowSize2403by4Subsample = (string) "64_2";

		/// <summary>
		/// <para>Window Size-480</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_480")]
		public const string SetupStreamWindowSize480 = (string) "64_4";

		/// <summary>
		/// <para>Window Size-480-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_480_1BY2_SUBSAMPLE")]
		public const string SetupStreamWindowSize4801by2Subsample = (string) "64_6";

		/// <summary>
		/// <para>Window Size-480-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_480_3BY4_SUBSAMPLE")]
		public const string SetupStreamWindowSize4803by4Subsample = (string) "64_5";

		/// <summary>
		/// <para>Window Size-720</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_720")]
		public const string SetupStreamWindowSize720 = (string) "64_7";

		/// <summary>
		/// <para>Window Size-720-1/2 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_720_1BY2_SUBSAMPLE")]
		public const string SetupStreamWindowSize7201by2Subsample = (string) "64_9";

		/// <summary>
		/// <para>Window Size-720-3/4 subsample</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_720_3BY4_SUBSAMPLE")]
		public const string SetupStreamWindowSize7203by4Subsample = (string) "64_8";

		/// <summary>
		/// <para>Window Size-Default-240</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_STREAM_WINDOW_SIZE_DEFAULT")]
		public const string SetupStreamWindowSizeDefault = (string) "64_0";

		/// <summary>
		/// <para>NTSC</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VIDEO_FORMAT_NTSC")]
		public const string SetupVideoFormatNtsc = (string) "57_0";

		/// <summary>
		/// <para>PAL</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VIDEO_FORMAT_PAL")]
		public const string SetupVideoFormatPal = (string) "57_1";

		/// <summary>
		/// <para>Chinese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_CHINESE")]
		public const string SetupVoiceControlLanguageChinese = (string) "85_8";

		/// <summary>
		/// <para>English</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_ENGLISH_MINUS_AUS")]
		public const string SetupVoiceControlLanguageEnglishMinusAus = (string) "85_2";

		/// <summary>
		/// <para>English</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_ENGLISH_MINUS_UK")]
		public const string SetupVoiceControlLanguageEnglishMinusUk = (string) "85_1";

		/// <summary>
		/// <para>English</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_ENGLISH_MINUS_US")]
		public const string SetupVoiceControlLanguageEnglishMinusUs = (string) "85_0";

		/// <summary>
		/// <para>French</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_FRENCH")]
		public const string SetupVoiceControlLanguageFrench = (string) "85_4";

		/// <summary>
		/// <para>German</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_GERMAN")]
		public const string SetupVoiceControlLanguageGerman = (string) "85_3";

		/// <summary>
		/// <para>Italian</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_ITALIAN")]
		public const string SetupVoiceControlLanguageItalian = (string) "85_5";

		/// <summary>
		/// <para>Japanese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_JAPANESE")]
		public const string SetupVoiceControlLanguageJapanese = (string) "85_9";

		/// <summary>
		/// <para>Korean</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_KOREAN")]
		public const string SetupVoiceControlLanguageKorean = (string) "85_10";

		/// <summary>
		/// <para>Portuguese</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_PORTUGUESE")]
		public const string SetupVoiceControlLanguagePortuguese = (string) "85_11";

		/// <summary>
		/// <para>Russian</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_RUSSIAN")]
		public const string SetupVoiceControlLanguageRussian = (string) "85_12";

		/// <summary>
		/// <para>Spanish</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_SPANISH")]
		public const string SetupVoiceControlLanguageSpanish = (string) "85_6";

		/// <summary>
		/// <para>Spanish</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_VOICE_CONTROL_LANGUAGE_SPANISH_MINUS_NA")]
		public const string SetupVoiceControlLanguageSpanishMinusNa = (string) "85_7";

		/// <summary>
		/// <para>App</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_WIRELESS_MODE_APP")]
		public const string SetupWirelessModeApp = (string) "63_1";

		/// <summary>
		/// <para>Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_WIRELESS_MODE_OFF")]
		public const string SetupWirelessModeOff = (string) "63_0";

		/// <summary>
		/// <para>RC</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_WIRELESS_MODE_RC")]
		public const string SetupWirelessModeRc = (string) "63_2";

		/// <summary>
		/// <para>Smart</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETUP_WIRELESS_MODE_SMART")]
		public const string SetupWirelessModeSmart = (string) "63_4";

		/// <summary>
		/// <para>Looping</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_CURRENT_SUB_MODE_LOOPING")]
		public const string VideoCurrentSubModeLooping = (string) "68_3";

		/// <summary>
		/// <para>Timelapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_CURRENT_SUB_MODE_TIME_LAPSE_VIDEO")]
		public const string VideoCurrentSubModeTimeLapseVideo = (string) "68_1";

		/// <summary>
		/// <para>Video</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_CURRENT_SUB_MODE_VIDEO")]
		public const string VideoCurrentSubModeVideo = (string) "68_0";

		/// <summary>
		/// <para>Video+Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_CURRENT_SUB_MODE_VIDEO_PLUS_PHOTO")]
		public const string VideoCurrentSubModeVideoPlusPhoto = (string) "68_2";

		/// <summary>
		/// <para>Looping</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_DEFAULT_SUB_MODE_LOOPING")]
		public const string VideoDefaultSubModeLooping = (string) "1_3";

		/// <summary>
		/// <para>Timelapse</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_DEFAULT_SUB_MODE_TIME_LAPSE_VIDEO")]
		public const string VideoDefaultSubModeTimeLapseVideo = (string) "1_1";

		/// <summary>
		/// <para>Video</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_DEFAULT_SUB_MODE_VIDEO")]
		public const string VideoDefaultSubModeVideo = (string) "1_0";

		/// <summary>
		/// <para>Video+Photo</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_DEFAULT_SUB_MODE_VIDEO_PLUS_PHOTO")]
		public const string VideoDefaultSubModeVideoPlusPhoto = (string) "1_2";

		/// <summary>
		/// <para>Enhanced Image Stab Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EIS_OFF")]
		public const string VideoEisOff = (string) "78_0";

		/// <summary>
		/// <para>Enhanced Image Stab On</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EIS_ON")]
		public const string VideoEisOn = (string) "78_1";

		/// <summary>
		/// <para>Exposure Time 1/100</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_100")]
		public const string VideoExposureTime1100 = (string) "73_12";

		/// <summary>
		/// <para>Exposure Time 1/120</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_120")]
		public const string VideoExposureTime1120 = (string) "73_13";

		/// <summary>
		/// <para>Exposure Time 1/12.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_12_5")]
		public const string VideoExposureTime1125 = (string) "73_1";

		/// <summary>
		/// <para>Exposure Time 1/15</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_15")]
		public const string VideoExposureTime115 = (string) "73_2";

		/// <summary>
		/// <para>Exposure Time 1/160</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_160")]
		public const string VideoExposureTime1160 = (string) "73_14";

		/// <summary>
		/// <para>Exposure Time 1/180</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_180")]
		public const string VideoExposureTime1180 = (string) "73_15";

		/// <summary>
		/// <para>Exposure Time 1/192</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_192")]
		public const string VideoExposureTime1192 = (string) "73_16";

		/// <summary>
		/// <para>Exposure Time 1/1920</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_1920")]
		public const string VideoExposureTime11920 = (string) "73_24";

		/// <summary>
		/// <para>Exposure Time 1/200</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_200")]
		public const string VideoExposureTime1200 = (string) "73_17";

		/// <summary>
		/// <para>Exposure Time 1/24</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_24")]
		public const string VideoExposureTime124 = (string) "73_3";

		/// <summary>
		/// <para>Exposure Time 1/240</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_240")]
		public const string VideoExposureTime1240 = (string) "73_18";

		/// <summary>
		/// <para>Exposure Time 1/25</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_25")]
		public const string VideoExposureTime125 = (string) "73_4";

		/// <summary>
		/// <para>Exposure Time 1/30</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_30")]
		public const string VideoExposureTime130 = (string) "73_5";

		/// <summary>
		/// <para>Exposure Time 1/320</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_320")]
		public const string VideoExposureTime1320 = (string) "73_19";

		/// <summary>
		/// <para>Exposure Time 1/360</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_360")]
		public const string VideoExposureTime1360 = (string) "73_20";

		/// <summary>
		/// <para>Exposure Time 1/384</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_384")]
		public const string VideoExposureTime1384 = (string) "73_25";

		/// <summary>
		/// <para>Exposure Time 1/400</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_400")]
		public const string VideoExposureTime1400 = (string) "73_21";

		/// <summary>
		/// <para>Exposure Time 1/48</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_48")]
		public const string VideoExposureTime148 = (string) "73_6";

		/// <summary>
		/// <para>Exposure Time 1/480</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_480")]
		public const string VideoExposureTime1480 = (string) "73_22";

		/// <summary>
		/// <para>Exposure Time 1/50</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_50")]
		public const string VideoExposureTime150 = (string) "73_7";

		/// <summary>
		/// <para>Exposure Time 1/60</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_60")]
		public const string VideoExposureTime160 = (string) "73_8";

		/// <summary>
		/// <para>Exposure Time 1/640</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_640")]
		public const string VideoExposureTime1640 = (string) "73_26";

		/// <summary>
		/// <para>Exposure Time 1/720</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_720")]
		public const string VideoExposureTime1720 = (string) "73_27";

		/// <summary>
		/// <para>Exposure Time 1/80</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_80")]
		public const string VideoExposureTime180 = (string) "73_9";

		/// <summary>
		/// <para>Exposure Time 1/800</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_800")]
		public const string VideoExposureTime1800 = (string) "73_28";

		/// <summary>
		/// <para>Exposure Time 1/90</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_90")]
		public const string VideoExposureTime190 = (string) "73_10";

		/// <summary>
		/// <para>Exposure Time 1/96</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_96")]
		public const string VideoExposureTime196 = (string) "73_11";

		/// <summary>
		/// <para>Exposure Time 1/960</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_1_960")]
		public const string VideoExposureTime1960 = (string) "73_23";

		/// <summary>
		/// <para>Exposure Time Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_EXPOSURE_TIME_AUTO")]
		public const string VideoExposureTimeAuto = (string) "73_0";

		/// <summary>
		/// <para>Linear FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FOV_LINEAR")]
		public const string VideoFovLinear = (string) "4_4";

		/// <summary>
		/// <para>Medium FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FOV_MEDIUM")]
		public const string VideoFovMedium = (string) "4_1";

		/// <summary>
		/// <para>Tight FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FOV_NARROW")]
		public const string VideoFovNarrow = (string) "4_2";

		/// <summary>
		/// <para>Superview FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FOV_SUPERVIEW")]
		public const string VideoFovSuperview = (string) "4_3";

		/// <summary>
		/// <para>Wide FOV</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FOV_WIDE")]
		public const string VideoFovWide = (string) "4_0";

		/// <summary>
		/// <para>100 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_100")]
		public const string VideoFps100 = (string) "3_2";

		/// <summary>
		/// <para>120 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_120")]
		public const string VideoFps120 = (string) "3_1";

		/// <summary>
		/// <para>12.5 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_12_5")]
		public const string VideoFps125 = (string) "3_12";

		/// <summary>
		/// <para>15 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_15")]
		public const string VideoFps15 = (string) "3_11";

		/// <summary>
		/// <para>24 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_24")]
		public const string VideoFps24 = (string) "3_10";

		/// <summary>
		/// <para>240 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_240")]
		public const string VideoFps240 = (string) "3_0";

		/// <summary>
		/// <para>25 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_25")]
		public const string VideoFps25 = (string) "3_9";

		/// <summary>
		/// <para>30 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_30")]
		public const string VideoFps30 = (string) "3_8";

		/// <summary>
		/// <para>48 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_48")]
		public const string VideoFps48 = (string) "3_7";

		/// <summary>
		/// <para>50 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_50")]
		public const string VideoFps50 = (string) "3_6";

		/// <summary>
		/// <para>60 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_60")]
		public const string VideoFps60 = (string) "3_5";

		/// <summary>
		/// <para>80 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_80")]
		public const string VideoFps80 = (string) "3_4";

		/// <summary>
		/// <para>90 fps</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_FPS_90")]
		public const string VideoFps90 = (string) "3_3";

		/// <summary>
		/// <para>120 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOOPING_120_MINUTES")]
		public const string VideoLooping120Minutes = (string) "6_4";

		/// <summary>
		/// <para>20 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOOPING_20_MINUTES")]
		public const string VideoLooping20Minutes = (string) "6_2";

		/// <summary>
		/// <para>5 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOOPING_5_MINUTES")]
		public const string VideoLooping5Minutes = (string) "6_1";

		/// <summary>
		/// <para>60 minute</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOOPING_60_MINUTES")]
		public const string VideoLooping60Minutes = (string) "6_3";

		/// <summary>
		/// <para>MAX</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOOPING_MAX")]
		public const string VideoLoopingMax = (string) "6_0";

		/// <summary>
		/// <para>Low Light Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOW_LIGHT_OFF")]
		public const string VideoLowLightOff = (string) "8_0";

		/// <summary>
		/// <para>Low Light On</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_LOW_LIGHT_ON")]
		public const string VideoLowLightOn = (string) "8_1";

		/// <summary>
		/// The no-audio switch is group 96, with 0 for off and 1 for on as in the other switches in
		/// this class. Read by its name, the off value of this setting is the one that keeps audio.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_NO_AUDIO_OFF")]
		public const string VideoNoAudioOff = (string) "96_0";

		/// <summary>
		/// On value for group 96, suffix 1.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_NO_AUDIO_ON")]
		public const string VideoNoAudioOn = (string) "96_1";

		/// <summary>
		/// <para>1 photo every 10 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PIV_1_PHOTO_10_SECONDS")]
		public const string VideoPiv1Photo10Seconds = (string) "7_2";

		/// <summary>
		/// <para>1 photo every 30 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PIV_1_PHOTO_30_SECONDS")]
		public const string VideoPiv1Photo30Seconds = (string) "7_3";

		/// <summary>
		/// <para>1 photo every 5 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PIV_1_PHOTO_5_SECONDS")]
		public const string VideoPiv1Photo5Seconds = (string) "7_1";

		/// <summary>
		/// <para>1 photo every 60 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PIV_1_PHOTO_60_SECONDS")]
		public const string VideoPiv1Photo60Seconds = (string) "7_4";

		/// <summary>
		/// <para>Protune Color Flat</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_COLOR_FLAT")]
		public const string VideoProtuneColorFlat = (string) "12_1";

		/// <summary>
		/// <para>Protune Color JalteTor</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_COLOR_JALTETOR_COLOR")]
		public const string VideoProtuneColorJaltetorColor = (string) "12_0";

		/// <summary>
		/// <para>Protune EV 0.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_0_0")]
		public const string VideoProtuneEv00 = (string) "15_4";

		/// <summary>
		/// <para>Protune EV 0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_0_5")]
		public const string VideoProtuneEv05 = (string) "15_3";

		/// <summary>
		/// <para>Protune EV 1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_1_0")]
		public const string VideoProtuneEv10 = (string) "15_2";

		/// <summary>
		/// <para>Protune EV 1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_1_5")]
		public const string VideoProtuneEv15 = (string) "15_1";

		/// <summary>
		/// <para>Protune EV 2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_2_0")]
		public const string VideoProtuneEv20 = (string) "15_0";

		/// <summary>
		/// <para>Protune EV -0.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_MINUS0_5")]
		public const string VideoProtuneEvMinus05 = (string) "15_5";

		/// <summary>
		/// <para>Protune EV -1.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_MINUS1_0")]
		public const string VideoProtuneEvMinus10 = (string) "15_6";

		/// <summary>
		/// <para>Protune EV -1.5</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_MINUS1_5")]
		public const string VideoProtuneEvMinus15 = (string) "15_7";

		/// <summary>
		/// <para>Protune EV -2.0</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_EV_MINUS2_0")]
		public const string VideoProtuneEvMinus20 = (string) "15_8";

		/// <summary>
		/// <para>Protune ISO 100</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_100")]
		public const string VideoProtuneIso100 = (string) "13_8";

		/// <summary>
		/// <para>Protune ISO 1200</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_1200")]
		public const string VideoProtuneIso1200 = (string) "13_5";

		/// <summary>
		/// <para>Protune ISO 1600</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_1600")]
		public const string VideoProtuneIso1600 = (string) "13_1";

		/// <summary>
		/// <para>Protune ISO 200</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_200")]
		public const string VideoProtuneIso200 = (string) "13_7";

		/// <summary>
		/// <para>Protune ISO 3200</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_3200")]
		public const string VideoProtuneIso3200 = (string) "13_3";

		/// <summary>
		/// <para>Protune ISO 400</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_400")]
		public const string VideoProtuneIso400 = (string) "13_2";

		/// <summary>
		/// <para>Protune ISO 6400</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_6400")]
		public const string VideoProtuneIso6400 = (string) "13_0";

		/// <summary>
		/// <para>Protune ISO 800</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_800")]
		public const string VideoProtuneIso800 = (string) "13_4";

		/// <summary>
		/// Protune ISO mode for video is group 74: lock is suffix 1 and max is suffix 0. The
		/// alphabetical declaration here puts lock first, the reverse of the suffix order.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_MODE_LOCK")]
		public const string VideoProtuneIsoModeLock = (string) "74_1";

		/// <summary>
		/// Max has suffix 0 in group 74.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ISO_MODE_MAX")]
		public const string VideoProtuneIsoModeMax = (string) "74_0";

		/// <summary>
		/// <para>Protune Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_OFF")]
		public const string VideoProtuneOff = (string) "10_0";

		/// <summary>
		/// <para>Protune On</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_ON")]
		public const string VideoProtuneOn = (string) "10_1";

		/// <summary>
		/// <para>Prtune Sharpness High</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_SHARPNESS_HIGH")]
		public const string VideoProtuneSharpnessHigh = (string) "14_0";

		/// <summary>
		/// <para>Prtune Sharpness Low</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_SHARPNESS_LOW")]
		public const string VideoProtuneSharpnessLow = (string) "14_2";

		/// <summary>
		/// <para>Prtune Sharpness Medium</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_SHARPNESS_MEDIUM")]
		public const string VideoProtuneSharpnessMedium = (string) "14_1";

		/// <summary>
		/// <para>Prtune Sharpness Off</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_SHARPNESS_OFF")]
		public const string VideoProtuneSharpnessOff = (string) "14_3";

		/// <summary>
		/// <para>Prtune Sharpness On</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_SHARPNESS_ON")]
		public const string VideoProtuneSharpnessOn = (string) "14_4";

		/// <summary>
		/// <para>Protune White Balance 3000</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_3000K")]
		public const string VideoProtuneWhiteBalance3000k = (string) "11_1";

		/// <summary>
		/// <para>Protune White Balance 4000</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_4000K")]
		public const string VideoProtuneWhiteBalance4000k = (string) "11_5";

		/// <summary>
		/// <para>Protune White Balance 4800</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_4800K")]
		public const string VideoProtuneWhiteBalance4800k = (string) "11_6";

		/// <summary>
		/// <para>Protune White Balance 5500</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_5500K")]
		public const string VideoProtuneWhiteBalance5500k = (string) "11_2";

		/// <summary>
		/// <para>Protune White Balance 6000</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_6000K")]
		public const string VideoProtuneWhiteBalance6000k = (string) "11_7";

		/// <summary>
		/// <para>Protune White Balance 6500</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_6500K")]
		public const string VideoProtuneWhiteBalance6500k = (string) "11_3";

		/// <summary>
		/// <para>Protune White Balance Auto</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_AUTO")]
		public const string VideoProtuneWhiteBalanceAuto = (string) "11_0";

		/// <summary>
		/// <para>Protune White Balance Native</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_PROTUNE_WHITE_BALANCE_NATIVE")]
		public const string VideoProtuneWhiteBalanceNative = (string) "11_4";

		/// <summary>
		/// <para>1920x1080-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_1080")]
		public const string VideoResolution1080 = (string) "2_9";

		/// <summary>
		/// <para>1920x1080-24</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_1080_SUPERVIEW")]
		public const string VideoResolution1080Superview = (string) "2_8";

		/// <summary>
		/// <para>2560x1440-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_1440")]
		public const string VideoResolution1440 = (string) "2_7";

		/// <summary>
		/// 2.7K video resolution is suffix 4 in group 2. Each resolution name in video group 2
		/// carries the same suffix in broadcast resolution group 41 and broadcast record resolution
		/// group 44: 2.7K is "41_4" and "44_4", and 1080 is 9 in all three. Any change to a
		/// resolution suffix has to be made in all three groups to keep that match.
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_2_7K")]
		public const string VideoResolution27k = (string) "2_4";

		/// <summary>
		/// 2.7K in 4:3 is suffix 6, as in "41_6" and "44_6".
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_2_7K_4BY3")]
		public const string VideoResolution27k4by3 = (string) "2_6";

		/// <summary>
		/// 2.7K superview is suffix 5, as in "41_5" and "44_5".
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_2_7K_SUPERVIEW")]
		public const string VideoResolution27kSuperview = (string) "2_5";

		/// <summary>
		/// <para>768x384-120</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_480")]
		public const string VideoResolution480 = (string) "2_17";

		/// <summary>
		/// <para>3840x2160-30</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_4K")]
		public const string VideoResolution4k = (string) "2_1";

		/// <summary>
		/// <para>3840x2160-24</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_4K_SUPERVIEW")]
		public const string VideoResolution4kSuperview = (string) "2_2";

		/// <summary>
		/// <para>1280x720-60</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_720")]
		public const string VideoResolution720 = (string) "2_12";

		/// <summary>
		/// <para>1280x720-48</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_720_SUPERVIEW")]
		public const string VideoResolution720Superview = (string) "2_11";

		/// <summary>
		/// <para>1280x960-48</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_960")]
		public const string VideoResolution960 = (string) "2_10";

		/// <summary>
		/// <para>848x480-120</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_RESOLUTION_WVGA")]
		public const string VideoResolutionWvga = (string) "2_13";

		/// <summary>
		/// <para>Spot Metering Disabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_SPOT_METER_OFF")]
		public const string VideoSpotMeterOff = (string) "9_0";

		/// <summary>
		/// <para>Spot Metering Enabled</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_SPOT_METER_ON")]
		public const string VideoSpotMeterOn = (string) "9_1";

		/// <summary>
		/// <para>0.5 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_0_5_SECONDS")]
		public const string VideoTimelapseRate05Seconds = (string) "5_0";

		/// <summary>
		/// <para>10 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_10_SECONDS")]
		public const string VideoTimelapseRate10Seconds = (string) "5_4";

		/// <summary>
		/// <para>1 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_1_SECOND")]
		public const string VideoTimelapseRate1Second = (string) "5_1";

		/// <summary>
		/// <para>2 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_2_SECONDS")]
		public const string VideoTimelapseRate2Seconds = (string) "5_2";

		/// <summary>
		/// <para>30 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_30_SECONDS")]
		public const string VideoTimelapseRate30Seconds = (string) "5_5";

		/// <summary>
		/// <para>5 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_5_SECONDS")]
		public const string VideoTimelapseRate5Seconds = (string) "5_3";

		/// <summary>
		/// <para>60 seconds</para>
		/// </summary>
		[global::Android.Runtime.Register ("VIDEO_TIMELAPSE_RATE_60_SECONDS")]
		public const string VideoTimelapseRate60Seconds = (string) "5_6";
		/// <summary>
		/// Cache slot for the Java class reference. It is filled on the first read of class_ref and
		/// reused after that. Because it is static, every instance, the constructor and CreateKey
		/// all share one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class by its slash-separated JNI name. Passing java_class_handle by ref
		/// lets FindClass return the stored handle once one exists, so the name lookup runs only on
		/// first access. The constructor and CreateKey both reach Java through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingOptionEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this binding wraps, using the
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that pairs with ThresholdClass. Together the two let the base
		/// tell this binding type apart from managed subclasses of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraSettingOptionEnum); }
		}

		/// <summary>
		/// Wraps an existing Java object handle and calls no Java constructor. The transfer
		/// argument decides whether the wrapper takes ownership of the reference. It is protected,
		/// so only this type and its subclasses can call it.
		/// </summary>
		protected CameraSettingOptionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is zero until this exact
		/// type is first constructed directly, and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingOptionEnum']/constructor[@name='CameraSettingOptionEnum' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraSettingOptionEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already exists for this managed
			// instance. The constructor then stops here, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type rather than of
				// this class. So creation goes by the runtime type and the signature "()V" instead
				// of the cached class_ref and id_ctor.
				if (GetType () != typeof (CameraSettingOptionEnum)) {
					// TransferLocalRef hands the new local reference to this wrapper, which takes
					// over releasing it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object bound just before. The
					// return that follows skips the direct-type path below.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Lazy lookup: the first direct construction resolves class_ref and the
				// constructor ID, and later ones reuse both.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps. StartCreateInstance yields the object handle, and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor through id_ctor. The wrapper is therefore attached before any
				// constructor code runs on the Java side.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createKey, which takes a String and an int and returns a
		/// String. It stays zero until the first CreateKey call.
		/// </summary>
		static IntPtr id_createKey_Ljava_lang_String_I;
		/// <summary>
		/// Binds CreateKey to the static Java method createKey. The StringDef attribute that
		/// follows names constant fields of this class as the string values tied to this method,
		/// carrying the Java string-constant annotation over as metadata. An attribute runs no
		/// code, so nothing here checks p0, p1 or the result against that list.
		/// </summary>
		[Register ("createKey", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		[global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum", Fields = new string [] {
			"AudioOptionAuto", "AudioOptionStereoOnly", "AudioOptionWindOnly", "AudioProtuneOptionHigh", "AudioProtuneOptionLow", "AudioProtuneOptionMid", "AudioProtuneOptionOff",
			"BroadcastBitRate12Mbps", "BroadcastBitRate16Mbps", "BroadcastBitRate1Mbps", "BroadcastBitRate250Kbps", "BroadcastBitRate24Mbps", "BroadcastBitRate2Mbps", "BroadcastBitRate400Kbps", "BroadcastBitRate400Kbps", "BroadcastBitRate600Kbps", "BroadcastBitRate700Kbps", "BroadcastBitRate800Kbps",
			"BroadcastCurrentSubModeBroadcast", "BroadcastCurrentSubModeRecordPlusBroadcast", "BroadcastDefaultSubModeBroadcast", "BroadcastDefaultSubModeRecordPlusBroadcast",
			"BroadcastFovMedium", "BroadcastFovNarrow", "BroadcastFovWide",
			"BroadcastFps100", "BroadcastFps120", "BroadcastFps125", "BroadcastFps15", "BroadcastFps24", "BroadcastFps240", "BroadcastFps25", "BroadcastFps30", "BroadcastFps48", "BroadcastFps50", "BroadcastFps60", "BroadcastFps80", "BroadcastFps90",
			"BroadcastGopSize15", "BroadcastGopSize3", "BroadcastGopSize30", "BroadcastGopSize4", "BroadcastGopSize8", "BroadcastGopSizeDefault",
			"BroadcastIdrInterval1", "BroadcastIdrInterval2", "BroadcastIdrInterval4", "BroadcastIdrIntervalDefault",
			"BroadcastPrivacyAsk", "BroadcastPrivacyHidden", "BroadcastPrivacyPublic",
			"BroadcastRecordFovMedium", "BroadcastRecordFovNarrow", "BroadcastRecordFovWide",
			"BroadcastRecordFps100", "BroadcastRecordFps120", "BroadcastRecordFps125", "BroadcastRecordFps15", "BroadcastRecordFps24", "BroadcastRecordFps240", "BroadcastRecordFps25", "BroadcastRecordFps30", "BroadcastRecordFps48", "BroadcastRecordFps50", "BroadcastRecordFps60", "BroadcastRecordFps80", "BroadcastRecordFps90",
			"BroadcastRecordResolution1080", "BroadcastRecordResolution1080Superview", "BroadcastRecordResolution1440", "BroadcastRecordResolution27k", "BroadcastRecordResolution27k4by3", "BroadcastRecordResolution27kSuperview", "BroadcastRecordResolution480", "BroadcastRecordResolution4k", "BroadcastRecordResolution4kSuperview", "BroadcastRecordResolution720", "BroadcastRecordResolution720Superview", "BroadcastRecordResolution960", "BroadcastRecordResolutionWvga",
			"BroadcastResolution1080", "BroadcastResolution1080Superview", "BroadcastResolution1440", "BroadcastResolution27k", "BroadcastResolution27k4by3", "BroadcastResolution27kSuperview", "BroadcastResolution480", "BroadcastResolution4k", "BroadcastResolution4kSuperview", "BroadcastResolution720", "BroadcastResolution720Superview", "BroadcastResolution960", "BroadcastResolutionWvga",
			"BroadcastWindowSize240", "BroadcastWindowSize2401by2Subsample", "BroadcastWindowSize2403by4Subsample", "BroadcastWindowSize480", "BroadcastWindowSize4801by2Subsample", "BroadcastWindowSize4803by4Subsample", "BroadcastWindowSize720", "BroadcastWindowSize7201by2Subsample", "BroadcastWindowSize7203by4Subsample", "BroadcastWindowSizeDefault",
			"MultiShotBurstRate10Photos1Second", "MultiShotBurstRate10Photos2Seconds", "MultiShotBurstRate10Photos3Seconds", "MultiShotBurstRate30Photos1Second", "MultiShotBurstRate30Photos2Seconds", "MultiShotBurstRate30Photos3Seconds", "MultiShotBurstRate30Photos6Seconds", "MultiShotBurstRate3Photos1Second", "MultiShotBurstRate5Photos1Second",
			"MultiShotCurrentSubModeBurst", "MultiShotCurrentSubModeNightLapse", "MultiShotCurrentSubModeTimeLapse", "MultiShotDefaultSubModeBurst", "MultiShotDefaultSubModeNightLapse", "MultiShotDefaultSubModeTimeLapse",
			"MultiShotExposureTime10Seconds", "MultiShotExposureTime15Seconds", "MultiShotExposureTime20Seconds", "MultiShotExposureTime2Seconds", "MultiShotExposureTime30Seconds", "MultiShotExposureTime5Seconds", "MultiShotExposureTimeAuto",
			"MultiShotNightlapseRate10Seconds", "MultiShotNightlapseRate15Seconds", "MultiShotNightlapseRate1Minute", "MultiShotNightlapseRate20Seconds", "MultiShotNightlapseRate2Minutes", "MultiShotNightlapseRate30Minutes", "MultiShotNightlapseRate30Seconds", "MultiShotNightlapseRate4Seconds", "MultiShotNightlapseRate5Minutes", "MultiShotNightlapseRate5Seconds", "MultiShotNightlapseRate60Minutes", "MultiShotNightlapseRateAuto", "MultiShotNightlapseRateContinuous",
			"MultiShotNightlapseRawOff", "MultiShotNightlapseRawOn",
			"MultiShotProtuneColorFlat", "MultiShotProtuneColorJaltetorColor", "MultiShotProtuneColorJaltetorColor",
			"MultiShotProtuneEv00", "MultiShotProtuneEv05", "MultiShotProtuneEv10", "MultiShotProtuneEv15", "MultiShotProtuneEv20", "MultiShotProtuneEvMinus05", "MultiShotProtuneEvMinus10", "MultiShotProtuneEvMinus15", "MultiShotProtuneEvMinus20",
			"MultiShotProtuneIso100", "MultiShotProtuneIso1600", "MultiShotProtuneIso200", "MultiShotProtuneIso400", "MultiShotProtuneIso800",
			"MultiShotProtuneIsoMin100", "MultiShotProtuneIsoMin1600", "MultiShotProtuneIsoMin200", "MultiShotProtuneIsoMin400", "MultiShotProtuneIsoMin800",
			"MultiShotProtuneOff", "MultiShotProtuneOn", "MultiShotProtuneSharpnessHigh", "MultiShotProtuneSharpnessLow", "MultiShotProtuneSharpnessMedium",
			"MultiShotProtuneWhiteBalance3000k", "MultiShotProtuneWhiteBalance4000k", "MultiShotProtuneWhiteBalance4800k", "MultiShotProtuneWhiteBalance5500k", "MultiShotProtuneWhiteBalance6000k", "MultiShotProtuneWhiteBalance6500k", "MultiShotProtuneWhiteBalanceAuto", "MultiShotProtuneWhiteBalanceNative",
			"MultiShotResolution10mpLinear", "MultiShotResolution10mpWide", "MultiShotResolution12mpLinear", "MultiShotResolution12mpMedium", "MultiShotResolution12mpNarrow", "MultiShotResolution12mpWide", "MultiShotResolution5mpMed", "MultiShotResolution7mpMed", "MultiShotResolution7mpWide", "MultiShotResolution8mpWide",
			"MultiShotSpotMeterOff", "MultiShotSpotMeterOn",
			"MultiShotTimelapseRate1Photo05Sec", "MultiShotTimelapseRate1Photo10Sec", "MultiShotTimelapseRate1Photo1Sec", "MultiShotTimelapseRate1Photo2Sec", "MultiShotTimelapseRate1Photo30Sec", "MultiShotTimelapseRate1Photo5Sec", "MultiShotTimelapseRate1Photo60Sec",
			"MultiShotTimelapseRawOff", "MultiShotTimelapseRawOn", "MultiShotTimelapseWdrOff", "MultiShotTimelapseWdrOn",
			"PhotoContinuousRate10FramesSecond", "PhotoContinuousRate3FramesSecond", "PhotoContinuousRate4FramesSecond", "PhotoContinuousRate5FramesSecond",
			"PhotoCurrentSubModeContinuous", "PhotoCurrentSubModeNight", "PhotoCurrentSubModeSingle", "PhotoDefaultSubModeContinuous", "PhotoDefaultSubModeNight", "PhotoDefaultSubModeSingle",
			"PhotoExposureTime10Seconds", "PhotoExposureTime15Seconds", "PhotoExposureTime20Seconds", "PhotoExposureTime2Seconds", "PhotoExposureTime30Seconds", "PhotoExposureTime5Seconds", "PhotoExposureTimeAuto",
			"PhotoNightRawOff", "PhotoNightRawOn",
			"PhotoProtuneColorFlat", "PhotoProtuneColorJaltetorColor", "PhotoProtuneColorJaltetorColor",
			"PhotoProtuneEv00", "PhotoProtuneEv05", "PhotoProtuneEv10", "PhotoProtuneEv15", "PhotoProtuneEv20", "PhotoProtuneEvMinus05", "PhotoProtuneEvMinus10", "PhotoProtuneEvMinus15", "PhotoProtuneEvMinus20",
			"PhotoProtuneExposureTime11000", "PhotoProtuneExposureTime1125", "PhotoProtuneExposureTime12000", "PhotoProtuneExposureTime1250", "PhotoProtuneExposureTime1500", "PhotoProtuneExposureTimeAuto",
			"PhotoProtuneIso100", "PhotoProtuneIso1600", "PhotoProtuneIso200", "PhotoProtuneIso400", "PhotoProtuneIso800",
			"PhotoProtuneIsoMin100", "PhotoProtuneIsoMin1600", "PhotoProtuneIsoMin200", "PhotoProtuneIsoMin400", "PhotoProtuneIsoMin800",
			"PhotoProtuneOff", "PhotoProtuneOn", "PhotoProtuneSharpnessHigh", "PhotoProtuneSharpnessLow", "PhotoProtuneSharpnessMedium",
			"PhotoProtuneWhiteBalance3000k", "PhotoProtuneWhiteBalance4000k", "PhotoProtuneWhiteBalance4800k", "PhotoProtuneWhiteBalance5500k", "PhotoProtuneWhiteBalance6000k", "PhotoProtuneWhiteBalance6500k", "PhotoProtuneWhiteBalanceAuto", "PhotoProtuneWhiteBalanceNative",
			"PhotoResolution10mpLinear", "PhotoResolution10mpWide", "PhotoResolution12mpLinear", "PhotoResolution12mpMedium", "PhotoResolution12mpNarrow", "PhotoResolution12mpWide", "PhotoResolution5mpMed", "PhotoResolution7mpMed", "PhotoResolution7mpWide", "PhotoResolution8mpWide",
			"PhotoSingleRawOff", "PhotoSingleRawOn", "PhotoSingleWdrOff", "PhotoSingleWdrOn",
			"PhotoSpotMeterOff", "PhotoSpotMeterOn",
			"SetupAccMicModeLineIn", "SetupAccMicModeNone", "SetupAccMicModePoweredMic", "SetupAccMicModePoweredMicplus", "SetupAccMicModeStandardMic", "SetupAccMicModeStandardMicplus",
			"SetupAutoPowerDown15Min", "SetupAutoPowerDown1Min", "SetupAutoPowerDown2Min", "SetupAutoPowerDown30Min", "SetupAutoPowerDown3Min", "SetupAutoPowerDown5Min", "SetupAutoPowerDownNever",
			"SetupBeepVolume100p", "SetupBeepVolume70p", "SetupBeepVolumeOff", "SetupBeepVolumeV2High", "SetupBeepVolumeV2Low", "SetupBeepVolumeV2Medium", "SetupBeepVolumeV2Mute",
			"SetupCurrentFlatModeBurstPhoto", "SetupCurrentFlatModeLooping", "SetupCurrentFlatModeNightLapsePhoto", "SetupCurrentFlatModeNightPhoto", "SetupCurrentFlatModePhoto", "SetupCurrentFlatModeSinglePhoto", "SetupCurrentFlatModeTimeLapsePhoto", "SetupCurrentFlatModeTimeLapseVideo", "SetupCurrentFlatModeVideo", "SetupCurrentFlatModeVideoPlusPhoto",
			"SetupDefaultAppModeFlatBurstPhoto", "SetupDefaultAppModeFlatLooping", "SetupDefaultAppModeFlatNightLapsePhoto", "SetupDefaultAppModeFlatNightPhoto", "SetupDefaultAppModeFlatPhoto", "SetupDefaultAppModeFlatSinglePhoto", "SetupDefaultAppModeFlatTimeLapsePhoto", "SetupDefaultAppModeFlatTimeLapseVideo", "SetupDefaultAppModeFlatVideo", "SetupDefaultAppModeFlatVideoPlusPhoto",
			"SetupDefaultAppModeLoopingVideo", "SetupDefaultAppModeMultiminusshot", "SetupDefaultAppModePhoto", "SetupDefaultAppModeTimeLapse", "SetupDefaultAppModeVideo",
			"SetupDiveSensitivityOff", "SetupDiveSensitivityOn", "SetupGpsOff", "SetupGpsOn",
			"SetupLanguageChinese", "SetupLanguageEnglish", "SetupLanguageFrench", "SetupLanguageGerman", "SetupLanguageItalian", "SetupLanguageJapanese", "SetupLanguageKorean", "SetupLanguagePortuguese", "SetupLanguageRussian", "SetupLanguageSpanish",
			"SetupLcdBrightnessHigh", "SetupLcdBrightnessLow", "SetupLcdBrightnessMedium", "SetupLcdBrightnessOn", "SetupLcdBrightnessV2100p", "SetupLcdBrightnessV210p", "SetupLcdBrightnessV220p", "SetupLcdBrightnessV230p", "SetupLcdBrightnessV240p", "SetupLcdBrightnessV250p", "SetupLcdBrightnessV260p", "SetupLcdBrightnessV270p", "SetupLcdBrightnessV280p", "SetupLcdBrightnessV290p",
			"SetupLcdLockOff", "SetupLcdLockOn", "SetupLcdOff", "SetupLcdOn", "SetupLcdSleep1Min", "SetupLcdSleep2Min", "SetupLcdSleep3Min", "SetupLcdSleepNever",
			"SetupLed2", "SetupLed4", "SetupLedBoth", "SetupLedOff", "SetupLedV2FrontOff", "SetupLedV2Off", "SetupLedV2On",
			"SetupLocalVoiceControlOff", "SetupLocalVoiceControlOn",
			"SetupOrientationAuto", "SetupOrientationDown", "SetupOrientationUp", "SetupOsdOff", "SetupOsdOn", "SetupQuickCaptureOff", "SetupQuickCaptureOn",
			"SetupStreamBitRate12Mbps", "SetupStreamBitRate16Mbps", "SetupStreamBitRate1Mbps", "SetupStreamBitRate250Kbps", "SetupStreamBitRate24Mbps", "SetupStreamBitRate2Mbps", "SetupStreamBitRate400Kbps", "SetupStreamBitRate600Kbps", "SetupStreamBitRate700Kbps", "SetupStreamBitRate800Kbps",
			"SetupStreamGopSize15", "SetupStreamGopSize3", "SetupStreamGopSize30", "SetupStreamGopSize4", "SetupStreamGopSize8", "SetupStreamGopSizeDefault",
			"SetupStreamIdrInterval1", "SetupStreamIdrInterval2", "SetupStreamIdrInterval4", "SetupStreamIdrIntervalDefault",
			"SetupStreamWindowSize240", "SetupStreamWindowSize2401by2Subsample", "SetupStreamWindowSize2403by4Subsample", "SetupStreamWindowSize480", "SetupStreamWindowSize4801by2Subsample", "SetupStreamWindowSize4803by4Subsample", "SetupStreamWindowSize720", "SetupStreamWindowSize7201by2Subsample", "SetupStreamWindowSize7203by4Subsample", "SetupStreamWindowSizeDefault",
			"SetupVideoFormatNtsc", "SetupVideoFormatPal",
			"SetupVoiceControlLanguageChinese", "SetupVoiceControlLanguageEnglishMinusAus", "SetupVoiceControlLanguageEnglishMinusUk", "SetupVoiceControlLanguageEnglishMinusUs", "SetupVoiceControlLanguageFrench", "SetupVoiceControlLanguageGerman", "SetupVoiceControlLanguageItalian", "SetupVoiceControlLanguageJapanese", "SetupVoiceControlLanguageKorean", "SetupVoiceControlLanguagePortuguese", "SetupVoiceControlLanguageRussian", "SetupVoiceControlLanguageSpanish", "SetupVoiceControlLanguageSpanishMinusNa",
			"SetupWirelessModeApp", "SetupWirelessModeOff", "SetupWirelessModeRc", "SetupWirelessModeSmart",
			"VideoCurrentSubModeLooping", "VideoCurrentSubModeTimeLapseVideo", "VideoCurrentSubModeVideo", "VideoCurrentSubModeVideoPlusPhoto",
			"VideoDefaultSubModeLooping", "VideoDefaultSubModeTimeLapseVideo", "VideoDefaultSubModeVideo", "VideoDefaultSubModeVideoPlusPhoto",
			"VideoEisOff", "VideoEisOn",
			"VideoExposureTime1100", "VideoExposureTime1120", "VideoExposureTime1125", "VideoExposureTime115", "VideoExposureTime1160", "VideoExposureTime1180", "VideoExposureTime1192", "VideoExposureTime11920", "VideoExposureTime1200", "VideoExposureTime124", "VideoExposureTime1240", "VideoExposureTime125", "VideoExposureTime130", "VideoExposureTime1320", "VideoExposureTime1360", "VideoExposureTime1384", "VideoExposureTime1400", "VideoExposureTime148", "VideoExposureTime1480", "VideoExposureTime150", "VideoExposureTime160", "VideoExposureTime1640", "VideoExposureTime1720", "VideoExposureTime180", "VideoExposureTime1800", "VideoExposureTime190", "VideoExposureTime196", "VideoExposureTime1960", "VideoExposureTimeAuto",
			"VideoFovLinear", "VideoFovMedium", "VideoFovNarrow", "VideoFovSuperview", "VideoFovWide",
			"VideoFps100", "VideoFps120", "VideoFps125", "VideoFps15", "VideoFps24", "VideoFps240", "VideoFps25", "VideoFps30", "VideoFps48", "VideoFps50", "VideoFps60", "VideoFps80", "VideoFps90",
			"VideoLooping120Minutes", "VideoLooping20Minutes", "VideoLooping5Minutes", "VideoLooping60Minutes", "VideoLoopingMax",
			"VideoLowLightOff", "VideoLowLightOn", "VideoNoAudioOff", "VideoNoAudioOn",
			"VideoPiv1Photo10Seconds", "VideoPiv1Photo30Seconds", "VideoPiv1Photo5Seconds", "VideoPiv1Photo60Seconds",
			"VideoProtuneColorFlat", "VideoProtuneColorJaltetorColor", "VideoProtuneColorJaltetorColor",
			"VideoProtuneEv00", "VideoProtuneEv05", "VideoProtuneEv10", "VideoProtuneEv15", "VideoProtuneEv20", "VideoProtuneEvMinus05", "VideoProtuneEvMinus10", "VideoProtuneEvMinus15", "VideoProtuneEvMinus20",
			"VideoProtuneIso100", "VideoProtuneIso1200", "VideoProtuneIso1600", "VideoProtuneIso200", "VideoProtuneIso3200", "VideoProtuneIso400", "VideoProtuneIso6400", "VideoProtuneIso800",
			"VideoProtuneIsoModeLock", "VideoProtuneIsoModeMax",
			"VideoProtuneOff", "VideoProtuneOn", "VideoProtuneSharpnessHigh", "VideoProtuneSharpnessLow", "VideoProtuneSharpnessMedium", "VideoProtuneSharpnessOff", "VideoProtuneSharpnessOn",
			"VideoProtuneWhiteBalance3000k", "VideoProtuneWhiteBalance4000k", "VideoProtuneWhiteBalance4800k", "VideoProtuneWhiteBalance5500k", "VideoProtuneWhiteBalance6000k", "VideoProtuneWhiteBalance6500k", "VideoProtuneWhiteBalanceAuto", "VideoProtuneWhiteBalanceNative",
			"VideoResolution1080", "VideoResolution1080Superview", "VideoResolution1440", "VideoResolution27k", "VideoResolution27k4by3", "VideoResolution27kSuperview", "VideoResolution480", "VideoResolution4k", "VideoResolution4kSuperview", "VideoResolution720", "VideoResolution720Superview", "VideoResolution960", "VideoResolutionWvga",
			"VideoSpotMeterOff", "VideoSpotMeterOn",
			"VideoTimelapseRate05Seconds", "VideoTimelapseRate10Seconds", "VideoTimelapseRate1Second", "VideoTimelapseRate2Seconds", "VideoTimelapseRate30Seconds", "VideoTimelapseRate5Seconds", "VideoTimelapseRate60Seconds" })]
		public static unsafe string CreateKey (string p0, int p1)
		{
			// Resolves the static method ID on the first call and keeps it in the static field for
			// every later call.
			if (id_createKey_Ljava_lang_String_I == IntPtr.Zero)
				id_createKey_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createKey", "(Ljava/lang/String;I)Ljava/lang/String;");
			// Turns p0 into a new Java string local reference before the try block. The finally
			// block then deletes only a reference that was actually created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JValue slots on the stack, in the order of the Java signature: the String
				// first, then the int. stackalloc needs the unsafe context that the method
				// declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 goes to Java as an int unchanged; no range check is applied on this side.
				__args [1] = new JValue (p1);
				// Calls the static method on the class itself, so no instance of this class is
				// needed. The result is a JNI local reference to the returned Java string.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_createKey_Ljava_lang_String_I, __args);
				// GetString copies the Java string into a .NET string. With TransferLocalRef it
				// also releases the local reference returned by the call.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference whether the call returns or throws.
				// Repeated calls therefore do not pile up local references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraSettingOptionEnum']/interface[@name='CameraSettingOptionEnum.Value']"
		[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingOptionEnum$Value", "", "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum/IValueInvoker")]
		public partial interface IValue : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The third Register argument names the static handler method on IValueInvoker and the
			/// assembly ClassLibrary1. The runtime calls that handler to get the delegate that Java
			/// uses when it invokes annotationType on a managed implementation.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum/IValueInvoker, ClassLibrary1")]
			global::Java.Lang.Class AnnotationType ();

			/// <summary>
			/// Maps to Java equals. It takes a Java.Lang.Object, so it is a separate overload from
			/// System.Object.Equals(object).
			/// </summary>
			[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum/IValueInvoker, ClassLibrary1")]
			bool Equals (global::Java.Lang.Object obj);

			/// <summary>
			/// Maps to Java hashCode. Through IValueInvoker the value comes from the wrapped Java
			/// object, not from a managed hash.
			/// </summary>
			[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum/IValueInvoker, ClassLibrary1")]
			int GetHashCode ();

			/// <summary>
			/// Maps to Java toString. IValueInvoker copies the returned Java string into a .NET
			/// string.
			/// </summary>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingOptionEnum/IValueInvoker, ClassLibrary1")]
			string ToString ();

		}

		/// <summary>
		/// Proxy that implements IValue over an existing Java object of the nested Value type.
		/// DoNotGenerateAcw stops a Java callable wrapper from being generated for it, because it
		/// only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingOptionEnum$Value", DoNotGenerateAcw=true)]
		internal class IValueInvoker : global::Java.Lang.Object, IValue {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, owned by this instance
			/// and released in Dispose. Inside the invoker this field hides the outer static
			/// class_ref property. Method lookups here therefore go to the object's own class, not
			/// the outer binding class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the Java Value type, resolved when the invoker type is first
			/// initialised. Only Validate uses it, to check handles before they are wrapped.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraSettingOptionEnum$Value");

			/// <summary>
			/// Returns the per-instance class reference, so the base resolves calls against the
			/// wrapped object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass and names the invoker as the managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IValueInvoker); }
			}

			/// <summary>
			/// Maps a JNI handle to a managed IValue through the base GetObject, which may supply
			/// an invoker as the wrapper. The transfer argument states who owns the handle
			/// afterwards.
			/// </summary>
			public static IValue GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IValue> (handle, transfer);
			}

			/// <summary>
			/// Called in the base-initialiser argument, so it runs before the base constructor
			/// takes the handle. A handle of the wrong Java type throws InvalidCastException
			/// instead of producing a wrapper whose calls would target the wrong class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message gives both the Java class name of the actual instance and the
				// expected Value type name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.constants.CameraSettingOptionEnum.Value"));
				// Returns the same handle unchanged so it can go straight into the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases this instance's global class reference first, then lets the base dispose
			/// the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with the reset two lines below, makes a second Dispose
				// skip the delete, so the global reference is freed at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference that this instance owns is
				// gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Order of work: Validate checks the handle, the base binds it, and then this body
			/// reads the class from Handle, which is already set by that point.
			/// </summary>
			public IValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns the class of the actual object, which may be any class
				// that implements Value. The method IDs below are looked up on that class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference so it stays valid after the current JNI
				// call returns. A local reference would not outlive that call.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is not needed once the global one exists, so it is freed at
				// once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache shared by every invoker. It is built on the first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IValue.AnnotationType. The runtime calls it when
			/// Java invokes annotationType on a managed implementation, and after the first call it
			/// returns the same delegate each time.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				// The null check means the wrapper delegate is built only once.
				// JNINativeWrapper.CreateDelegate wraps n_AnnotationType for calls coming in from
				// Java.
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point for calls from Java. jnienv and native__this are the raw JNI environment
			/// and object, and the IntPtr result is the handle that Java receives.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the Java caller; the managed
				// wrapper must not free it.
				IValue __this = global::Java.Lang.Object.GetObject<IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation and turns the returned Class into a local JNI
				// handle for Java to receive.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, because it is looked up on this instance's class_ref rather
			/// than on a shared class.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Outbound path: calls Java annotationType on the wrapped object.
			/// </summary>
			public Java.Lang.Class AnnotationType ()
			{
				// Resolves the method ID on first use for this instance and keeps it for later
				// calls.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// The returned local reference goes to the Class wrapper through TransferLocalRef,
				// which takes over freeing it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static delegate cache for calls from Java into the managed Equals.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IValue.Equals. It builds the delegate on first
			/// request, as the annotationType handler does, and returns the cached one after that.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java passes the object being compared as native_obj. Both it and native__this are
			/// wrapped with DoNotTransfer because Java still owns them, and the boolean goes
			/// straight back as the JNI return.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				IValue __this = global::Java.Lang.Object.GetObject<IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is resolved to a Java.Lang.Object wrapper, so the managed
				// implementation compares against a managed object.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for equals, looked up on this instance's class.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Outbound path: forwards to Java equals on the wrapped object with one argument.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// One JValue slot for the single Object parameter, matching
				// "(Ljava/lang/Object;)Z".
				JValue* __args = stackalloc JValue [1];
				// The JValue built from obj carries its Java handle into the call.
				__args [0] = new JValue (obj);
				// CallBooleanMethod returns a primitive, so there is no result reference to
				// release afterwards.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			/// <summary>
			/// Static delegate cache for calls from Java into the managed GetHashCode.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IValue.GetHashCode. It builds the delegate once
			/// and reuses it.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Returns the managed implementation's int directly as the JNI int; nothing is wrapped
			/// on the way out.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				IValue __this = global::Java.Lang.Object.GetObject<IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for hashCode, looked up on this instance's class.
			/// </summary>
			IntPtr id_hashCode;
			/// <summary>
			/// Outbound path: calls Java hashCode on the wrapped object.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// The int result is a primitive, so there is no reference cleanup.
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Static delegate cache for calls from Java into the managed ToString.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IValue.ToString. It builds the delegate once and
			/// reuses it.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Inbound toString: wraps the Java object without taking ownership and asks the
			/// managed implementation for its text.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				IValue __this = global::Java.Lang.Object.GetObject<IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed result. That new reference
				// becomes the JNI return value passed to the Java caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for toString, looked up on this instance's class.
			/// </summary>
			IntPtr id_toString;
			/// <summary>
			/// Outbound path: calls Java toString on the wrapped object and returns the text as a
			/// .NET string.
			/// </summary>
			public string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString copies the returned Java string and, with TransferLocalRef, releases
				// its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
