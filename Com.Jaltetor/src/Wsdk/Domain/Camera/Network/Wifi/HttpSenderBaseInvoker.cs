/*
 * Gives managed code a concrete type for Java objects whose class derives from the abstract
 * HttpSenderBase, so that such objects can be wrapped and used. The two abstract command checks
 * are implemented by calling the Java methods virtually, which lets the object's actual Java class
 * answer. ThresholdType is overridden to return this type, and that makes the inherited IpAddress,
 * Process and RestartCommandSender take their virtual-call branch as well.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Java.Lang;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/HttpSenderBase", DoNotGenerateAcw=true)]
	internal class HttpSenderBaseInvoker : HttpSenderBase {

		/// <summary>
		/// Method id for isCommandAvailable, looked up on the base class reference on first use and
		/// kept for all instances. A virtual call through it still reaches the override in the
		/// object's actual Java class.
		/// </summary>
		static IntPtr id_isCommandAvailable_Ljava_lang_String_;

		[global::Android.Runtime.Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
		{
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase.class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// The argument becomes a Java string local reference that lives only for this call.
			// The finally releases it whether or not the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Unlike the base class members, this has no ThresholdType check: the call always
				// dispatches virtually in Java, and the boolean result is passed straight back.
				bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_isCommandSupported_Ljava_lang_String_;

		[global::Android.Runtime.Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
		{
			// Takes the same steps as IsCommandAvailable, using the isCommandSupported id and
			// signature.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase.class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod (base.Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object; the transfer value decides whether the wrapper
		/// takes over the given reference.
		/// </summary>
		public HttpSenderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this type rather than HttpSenderBase is what steers inherited members to
		/// virtual dispatch. For an invoker, GetType() equals ThresholdType, so Process, for
		/// example, calls CallObjectMethod with the cached id. It does not call the HttpSenderBase
		/// Java method non-virtually, which would skip the override in the object's real class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HttpSenderBaseInvoker); }
		}
	}

}
