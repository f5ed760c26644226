/*
 * Exposes a Java command checker to .NET: Analyze hands a command string and a camera facade to
 * the Java analyze method and wraps the returned Java object as a BouncerResult. Calls can also
 * come from Java, where n_Analyze turns the JNI arguments back into managed objects and runs the
 * virtual Analyze, so a .NET subclass can override it. BouncerResult keeps no managed state; its
 * IsBounced and Message properties read and write the Java object's fields on every access. Class
 * handles and method and field IDs are static, looked up on first use and reused afterwards.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;


namespace Com.Jaltetor.Wsdk.Domain.Camera {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/CommandBouncerDefault", DoNotGenerateAcw=true)]
	public class CommandBouncerDefault : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass the first time class_ref is read and passed by ref after that, so
		/// the class lookup runs once.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			[Register (".class.get()Ljava/lang/Class;", "", "")]
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/CommandBouncerDefault", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what Analyze compares against to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CommandBouncerDefault); }
		}

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists; transfer states
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected CommandBouncerDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved only when the exact type
		/// CommandBouncerDefault is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault']/constructor[@name='CommandBouncerDefault' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommandBouncerDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side built the object first, and creating
			// a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass gets its own Java peer type, so the instance is created from
				// GetType() by signature rather than through the cached constructor ID, which
				// belongs to this class only.
				if (GetType () != typeof (CommandBouncerDefault)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which owns it
				// from then on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once and shared by every overriding subclass.
		/// </summary>
		static Delegate cb_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Analyze; the runtime asks for it when it binds a
		/// subclass override so that Java calls to analyze reach n_Analyze.
		/// </summary>
		static Delegate GetAnalyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Handler ()
		{
			if (cb_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_ == null)
				cb_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_);
			return cb_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_;
		}

		/// <summary>
		/// DoNotTransfer is used because the JNI references belong to the calling Java frame. The
		/// call goes through the virtual Analyze, so an override runs, and the result goes back to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_Analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			CommandBouncerDefault __this = global::Java.Lang.Object.GetObject<CommandBouncerDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.CommandBouncerDefault.BouncerResult __ret = __this.Analyze (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for analyze on this class, stored after the first call from .NET.
		/// </summary>
		static IntPtr id_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault']/method[@name='analyze' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.CameraFacade']]"
		[Register ("analyze", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/CameraFacade;)Lcom/jaltetor/wsdk/domain/camera/CommandBouncerDefault$BouncerResult;", "GetAnalyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.CommandBouncerDefault.BouncerResult Analyze ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new []{ "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0, global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade p1)
		{
			if (id_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_ == IntPtr.Zero)
				id_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_ = JNIEnv.GetMethodID (class_ref, "analyze", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/CameraFacade;)Lcom/jaltetor/wsdk/domain/camera/CommandBouncerDefault$BouncerResult;");
			// The managed string becomes a Java string local reference, which the finally block
			// deletes even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments are placed in the order of the JNI signature: the command string
				// first, then the facade.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.CommandBouncerDefault.BouncerResult __ret;
				// For the exact type a virtual call is enough. A subclass instead calls this
				// class's analyze nonvirtually, so base.Analyze in an override runs the Java code
				// rather than dispatching back into the override. That branch looks up its method
				// ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CommandBouncerDefault.BouncerResult>(JNIEnv.CallObjectMethod  (Handle, id_analyze_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CommandBouncerDefault.BouncerResult>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "analyze", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/CameraFacade;)Lcom/jaltetor/wsdk/domain/camera/CommandBouncerDefault$BouncerResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java result object with a bounced flag and a message. Both properties act directly on
		/// the Java fields, so writes are seen by Java code holding the same object.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/CommandBouncerDefault$BouncerResult", DoNotGenerateAcw=true)]
		public class BouncerResult : global::Java.Lang.Object {
			/// <summary>
			/// Field ID for IsBounced, shared by the getter and the setter.
			/// </summary>
			static IntPtr IsBounced_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault.BouncerResult']/field[@name='IsBounced']"
			[Register ("IsBounced")]
			public bool IsBounced {
				get {
					// "Z" is the JNI type code for a Java boolean field.
					if (IsBounced_jfieldId == IntPtr.Zero)
						IsBounced_jfieldId = JNIEnv.GetFieldID (class_ref, "IsBounced", "Z");
					return JNIEnv.GetBooleanField (Handle, IsBounced_jfieldId);
				}
				set {
					if (IsBounced_jfieldId == IntPtr.Zero)
						IsBounced_jfieldId = JNIEnv.GetFieldID (class_ref, "IsBounced", "Z");
					try {
						// The bool is written straight into the Java field; no managed copy is
						// kept.
						JNIEnv.SetField (Handle, IsBounced_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr Message_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault.BouncerResult']/field[@name='Message']"
			[Register ("Message")]
			public string Message {
				get {
					if (Message_jfieldId == IntPtr.Zero)
						Message_jfieldId = JNIEnv.GetFieldID (class_ref, "Message", "Ljava/lang/String;");
					// GetObjectField returns a local reference, and GetString with
					// TransferLocalRef converts it and takes over its release.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, Message_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Message_jfieldId == IntPtr.Zero)
						Message_jfieldId = JNIEnv.GetFieldID (class_ref, "Message", "Ljava/lang/String;");
					// The local reference is deleted after SetField; the Java field keeps its own
					// reference to the string object, so the stored value stays valid.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, Message_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate class handle for the nested Java class, hiding the outer one so that this
			/// type's lookups resolve BouncerResult and not CommandBouncerDefault.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				[Register (".class.get()Ljava/lang/Class;", "", "")]
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/CommandBouncerDefault$BouncerResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BouncerResult); }
			}

			protected BouncerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the Java constructor that takes only a message string.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault.BouncerResult']/constructor[@name='CommandBouncerDefault.BouncerResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe BouncerResult (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The finally block frees this string on every path, including the early return in
				// the subclass branch.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Subclasses are created by signature from their own type; the exact type uses
					// the cached constructor ID.
					if (GetType () != typeof (BouncerResult)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of the Java constructor that takes the bounced flag and the message.
			/// </summary>
			static IntPtr id_ctor_ZLjava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CommandBouncerDefault.BouncerResult']/constructor[@name='CommandBouncerDefault.BouncerResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(ZLjava/lang/String;)V", "")]
			public unsafe BouncerResult (bool p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					// Order follows "(ZLjava/lang/String;)V": the boolean goes first, the message
					// second.
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					// Same split as the other constructors: a subclass is created by signature,
					// and the exact type goes through the cached ID.
					if (GetType () != typeof (BouncerResult)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(ZLjava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(ZLjava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_ZLjava_lang_String_ == IntPtr.Zero)
						id_ctor_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_lang_String_, __args);
				} finally {
					// Released after construction whichever branch ran, since the Java constructor
					// has already received the string.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

	}
}
