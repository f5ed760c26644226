/*
 * Declares the C# face of a Java camera command-sender interface, so C# code can call a Java
 * object through it and a C# class can implement it for Java to call. Each member's Register
 * attribute gives the Java method name, its JNI signature and a handler on
 * ICameraCommandSenderInvoker, and the runtime joins the two sides by those strings. The two query
 * methods take a command name listed in CameraCommandEnum, and Process takes a command object and
 * returns a result object.
 */
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Sender {
	/// <summary>
	/// The first string is the Java type's JNI path. The third names the Invoker type that wraps a
	/// Java object behind this interface. Implementers inherit IJavaObject and IDisposable, so each
	/// holds a handle to a Java peer that disposing releases.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender", "", "Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker")]
	public interface ICameraCommandSender : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// "()V" means no arguments and no return value. The handler string names a method on the
		/// Invoker in assembly ClassLibrary1 and is resolved by name, so renaming that method or
		/// assembly without changing this string breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler:Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker, ClassLibrary1")]
		void Finish ();

		/// <summary>
		/// "(Ljava/lang/String;)Z" maps a string argument to a Java boolean result. StringDef is
		/// only metadata naming CameraCommandEnum and the values p0 is meant to hold, so the C#
		/// signature still accepts any string, null included.
		/// </summary>
		[global::Android.Runtime.Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker, ClassLibrary1")]
		bool IsCommandAvailable ([Android.Runtime.StringDef(
			Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum",
			Fields=new string [] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})]
 string p0);

		/// <summary>
		/// Same JNI signature and the same StringDef value list as IsCommandAvailable. The two
		/// lists are kept identical here, so a command name added to only one would be missing from
		/// the other's metadata.
		/// </summary>
		[global::Android.Runtime.Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker, ClassLibrary1")]
		bool IsCommandSupported ([Android.Runtime.StringDef(
			Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum",
			Fields=new string [] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})]
 string p0);

		/// <summary>
		/// In Java the method takes an ICameraCommand and returns a CameraCommandResult.
		/// JavaTypeParameters records that the Java method is generic in T. The C# signature leaves
		/// T out, so neither p0 nor the result carries that type argument here.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker, ClassLibrary1")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0);

		/// <summary>
		/// "()V" again means no arguments and no return value, and the call is routed through the
		/// named handler on the Invoker like the other members.
		/// </summary>
		[global::Android.Runtime.Register ("restartCommandSender", "()V", "GetRestartCommandSenderHandler:Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSenderInvoker, ClassLibrary1")]
		void RestartCommandSender ();

	}
}
