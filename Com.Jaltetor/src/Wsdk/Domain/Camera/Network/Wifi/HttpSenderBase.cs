/*
 * Exposes a Java camera command sender class to managed code through JNI, so C# can read and set
 * its address field, send commands, restart or finish it, and subclass it. Each outgoing member
 * looks up a JNI field or method id against class_ref on first use, keeps it in a static field,
 * and then calls into Java. The n_ methods run the other way: Java calls on a managed subclass are
 * turned into calls on its C# overrides through delegates handed out by the Get...Handler methods.
 * Whether an outgoing call dispatches virtually or non-virtually depends on comparing GetType()
 * with ThresholdType. The two command checks are abstract here and are answered for plain Java
 * objects by HttpSenderBaseInvoker.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Java.Lang;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/HttpSenderBase", DoNotGenerateAcw=true)]
	public abstract class HttpSenderBase : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender
	{

		/// <summary>
		/// JNI field id for the Java mIpAddress field, shared by the getter and setter below; it
		/// stays zero until the first access of either one looks it up.
		/// </summary>
		static IntPtr mIpAddress_jfieldId;


		[global::Android.Runtime.Register ("mIpAddress")]
		protected string MIpAddress {
			get {
				// The lookup is repeated in the setter because either accessor may be the first to
				// run.
				if (mIpAddress_jfieldId == IntPtr.Zero)
					mIpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mIpAddress", "Ljava/lang/String;");
				// The field value arrives as a local reference, and TransferLocalRef makes
				// GetString release it after converting, so the caller gets a plain managed string
				// and no reference is left behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mIpAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mIpAddress_jfieldId == IntPtr.Zero)
					mIpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mIpAddress", "Ljava/lang/String;");
				// The temporary Java string is a local reference that is only needed to pass the
				// value. The finally deletes it even if SetField throws, and the object field
				// keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mIpAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}
		/// <summary>
		/// Class reference filled in by FindClass on the first read of class_ref. Every id lookup
		/// in this type and in the invoker goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/HttpSenderBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell each member whether the running object is
		/// exactly this binding type. A managed subclass has a different GetType(), which switches
		/// calls to the non-virtual form.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpSenderBase); }
		}

		static IntPtr id_getIpAddress;

		public virtual string IpAddress {
			[global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				// The cached id is used only on the virtual path; the non-virtual path below looks
				// the method up on ThresholdClass on every call.
				if (id_getIpAddress == IntPtr.Zero)
					id_getIpAddress = JNIEnv.GetMethodID (class_ref, "getIpAddress", "()Ljava/lang/String;");
				try {
					// When the object is exactly the binding type, the Java method is called
					// virtually, so any Java override runs. For a managed subclass, the Java base
					// implementation is called non-virtually on ThresholdClass. A virtual call
					// there would come back through n_GetIpAddress into the C# override, and an
					// override that calls base.IpAddress would loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is created once and reused for every instance. Java binds its native
		/// getIpAddress callback to it when a managed subclass overrides IpAddress.
		/// </summary>
		static Delegate cb_getIpAddress;
#pragma warning disable 0169
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		/// <summary>
		/// Runs when Java calls getIpAddress on a managed subclass. It finds the managed peer
		/// without taking ownership of the caller's reference and returns the property value to
		/// Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IpAddress);
		}
#pragma warning restore 0169

		static IntPtr id_finish;


		/// <summary>
		/// Registered with an empty connector and not virtual, so no managed override can intercept
		/// Java calls to finish. The call always dispatches virtually on the Java object, whose
		/// class picks the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("finish", "()V", "")]
		public void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_finish);
			} finally {
			}
		}

		static Delegate cb_restartCommandSender;
#pragma warning disable 0169
		static Delegate GetRestartCommandSenderHandler ()
		{
			if (cb_restartCommandSender == null)
				cb_restartCommandSender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCommandSender);
			return cb_restartCommandSender;
		}

		/// <summary>
		/// Java-to-managed entry for restartCommandSender, reached through the delegate from
		/// GetRestartCommandSenderHandler. DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static void n_RestartCommandSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCommandSender ();
		}
#pragma warning restore 0169

		static IntPtr id_restartCommandSender;

		[global::Android.Runtime.Register ("restartCommandSender", "()V", "GetRestartCommandSenderHandler")]
		public virtual void RestartCommandSender ()
		{
			if (id_restartCommandSender == IntPtr.Zero)
				id_restartCommandSender = JNIEnv.GetMethodID (class_ref, "restartCommandSender", "()V");
			try {

				// Uses the same dispatch rule as IpAddress: a virtual call for the exact binding
				// type, and otherwise a non-virtual call to the Java base so that a C# override
				// calling base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restartCommandSender);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartCommandSender", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected HttpSenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Creates the Java object for a new managed instance, passing the context and the string
		/// as the two JNI constructor arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		protected unsafe HttpSenderBase (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java itself
			// constructs a managed subclass and this constructor runs to attach the peer. In that
			// case no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a subclass, the Java object is created from GetType(), so the Java class
				// mapped to that subclass is instantiated with this constructor signature.
				// Allocation and the constructor call are split so that SetHandle binds this
				// managed object before the Java constructor runs, which lets callbacks made
				// during construction reach this instance.
				if (GetType () != typeof (HttpSenderBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// The Java string for p1 is needed only for the constructor call, so its local
				// reference is released on every path, including when creation throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
		{
			if (cb_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				cb_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
			return cb_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Java-to-managed entry for process. Both the sender and the command are wrapped without
		/// taking ownership, and the managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		[global::Android.Runtime.Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			if (id_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				// The argument array lives on the stack for this call only, and the command is
				// passed by its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows the IpAddress rule. The returned Java object arrives as a local
				// reference, and TransferLocalRef lets the managed wrapper take it over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isCommandAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isCommandAvailable. The Java string argument is read into a
		/// managed string without releasing the caller's reference, and the subclass's answer is
		/// returned as a JNI boolean.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isCommandSupported_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandSupported_Ljava_lang_String_ == null)
				cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
			return cb_isCommandSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// The same bridge for isCommandSupported, routed to the managed subclass's override.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
#pragma warning restore 0169


		/// <summary>
		/// Abstract here. A Java-side implementation is reached through the invoker's override, and
		/// a managed subclass supplies its own, which Java reaches through n_IsCommandAvailable.
		/// The attribute restricts the argument to names from the listed constants type.
		/// </summary>
		[global::Android.Runtime.Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public abstract bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0);


		/// <summary>
		/// Follows the same arrangement as IsCommandAvailable, for the supported check.
		/// </summary>
		[global::Android.Runtime.Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public abstract bool IsCommandSupported ([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0);

		/// <summary>
		/// Reads the static EMPTY field of the Java class as a command sender.
		/// </summary>
		public static class InterfaceConsts {

			static IntPtr EMPTY_jfieldId;
			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender Empty {
				get {
					// Only the field id is cached. The field itself is read again on every access,
					// so each call wraps whatever object the Java field holds at that moment.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (HttpSenderBase.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (HttpSenderBase.class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

}
