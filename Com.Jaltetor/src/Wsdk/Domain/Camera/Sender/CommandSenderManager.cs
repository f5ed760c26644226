/*
 * Wraps a Java command-sender class for C# through JNI. Each managed method looks up and caches a
 * Java method ID, converts its arguments to JNI values, calls the Java method on the wrapped
 * handle and wraps any returned reference. Three constructors pass a context, either a map from
 * network type to sender or a single type and sender, two string sets and a radio-state object
 * into a new Java instance, and release the temporary references they create in finally blocks.
 * Static n_* callbacks, built lazily by the Get*Handler methods, carry Java calls back into the
 * managed virtual methods so a C# subclass can override them. The shared class_ref handle also
 * serves the nested InterfaceConsts, which reads a static EMPTY field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Sender
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/sender/CommandSenderManager", DoNotGenerateAcw=true)]
	public class CommandSenderManager : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender {
		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref is first read, and every later
		/// member reuses the same reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the class reference on the first lookup,
		/// so later reads skip the search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/sender/CommandSenderManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// This pairs with ThresholdType to mark the class where this wrapper sits. Each method
		/// body compares GetType() with ThresholdType to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type that counts as "not a subclass". Any other runtime type makes
		/// the methods call the Java base implementation nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommandSenderManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as a result or a
		/// callback target. transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected CommandSenderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the six-argument Java constructor that takes a network-type array. It stays
		/// zero until this exact type is first constructed directly.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_Map_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", "")]
		public unsafe CommandSenderManager (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> p1, global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] p2, global::System.Collections.Generic.ICollection<string> p3, global::System.Collections.Generic.ICollection<string> p4, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero value means the runtime already bound
			// a Java instance while activating this peer, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed map, array and sets are converted to Java collections, and their local
			// references are released in the finally block. p0 and p5 are already Java objects and
			// are passed as they are.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p4);
			try {
				// The argument block lives on the stack only for this call and needs no freeing.
				// Its slot order must match the JNI constructor signature exactly.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() rather than from this class. Otherwise Java would build the base
				// class, and the subclass's overrides could never be reached from Java.
				if (GetType () != typeof (CommandSenderManager)) {
					// The object is allocated and bound to this wrapper first, with the wrapper
					// taking ownership of the local reference. The Java constructor then runs in
					// FinishCreateInstance, so any callback made during construction already finds
					// this managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/Map;[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/Map;[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args);
					return;
				}

				// The constructor ID is looked up once against class_ref and reused by later
				// direct constructions.
				if (id_ctor_Landroid_content_Context_Ljava_util_Map_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_Map_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/Map;[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V");
				// This path is only reached when the runtime type is exactly CommandSenderManager,
				// so the cached constructor of this class applies.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_Map_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_Map_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args);
			} finally {
				// The finally block runs whether construction succeeded or threw, so the temporary
				// Java collections never outlive the constructor call.
				JNIEnv.DeleteLocalRef (native_p1);
				// When p2 is not null, the Java array's elements are copied back into p2 before
				// its reference is dropped, so changes the Java constructor made to the array show
				// in the caller's array. A null p2 skips both steps.
				if (p2 != null) {
					JNIEnv.CopyArray<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached ID of the five-argument Java constructor, which takes no network-type array.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", "")]
		public unsafe CommandSenderManager (global::Android.Content.Context p0, global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> p1, global::System.Collections.Generic.ICollection<string> p2, global::System.Collections.Generic.ICollection<string> p3, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check works the same way as in the six-argument constructor: a peer the runtime
			// already activated keeps its existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Only the map and the two sets need conversion. Their three local references are
			// released in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p3);
			try {
				// Five slots, in the same order as the five-argument JNI signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// A subclass instance is built from its own Java class using this signature
				// string, as in the other constructors.
				if (GetType () != typeof (CommandSenderManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args);
					return;
				}

				// The five-argument constructor ID is cached separately from the six-argument one,
				// because the two signatures differ.
				if (id_ctor_Landroid_content_Context_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_Map_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args);
			} finally {
				// These are the only references this constructor creates; p0 and p4 pass their
				// existing handles.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached ID of the constructor that takes one network type and one sender instead of a
		/// map.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", "")]
		public unsafe CommandSenderManager (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p1, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p2, global::System.Collections.Generic.ICollection<string> p3, global::System.Collections.Generic.ICollection<string> p4, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 and p2 are already Java objects, so only the two string sets are converted and
			// later released.
			IntPtr native_p3 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// Java objects pass their existing handles, so no new local reference is created
				// for them and none is deleted below.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				// A subclass instance is created from GetType(), so Java calls on it reach the
				// subclass overrides.
				if (GetType () != typeof (CommandSenderManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Ljava/util/Set;Ljava/util/Set;Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Ljava_util_Set_Ljava_util_Set_Lcom_jaltetor_wsdk_domain_camera_status_IRadioInfoState_, __args);
			} finally {
				// Only the two set references need releasing, whether or not construction threw.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed finish callback. It is built on the first
		/// request and then reused.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Finish names this method. The runtime asks it for the delegate
		/// when it registers a managed subclass that overrides Finish, so Java calls to finish
		/// reach the override.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// This is the entry point from Java, where native__this is the Java object. GetObject
		/// finds or creates its managed peer without taking ownership, because the reference still
		/// belongs to the Java caller.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override runs.
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java finish method, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			// The ID is looked up once and shared by all instances.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// For an exact CommandSenderManager, a virtual Java call lets Java dispatch
				// normally. For a managed subclass, a virtual call would return through n_Finish
				// into the override and recurse when the override calls base, so the Java base
				// method is called nonvirtually instead. That method ID is looked up again on
				// every such call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isCommandAvailable callback, created on first request.
		/// </summary>
		static Delegate cb_isCommandAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsCommandAvailable names this getter, and the runtime reaches
		/// it by that name.
		/// </summary>
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// This turns the Java string into a managed string, runs the virtual IsCommandAvailable so
		/// an override can answer, and returns its bool to Java.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the string reference owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCommandAvailable. The StringDef attribute on p0 records the
		/// constant names from CameraCommandEnum, but the parameter is a plain string and nothing
		/// here checks the value.
		/// </summary>
		static IntPtr id_isCommandAvailable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string [] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// The ID is looked up once against class_ref.
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// The managed string becomes a new Java string, whose local reference is deleted in
			// the finally block even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// An exact CommandSenderManager uses a virtual call. A subclass calls the Java
				// base method nonvirtually so a base call from its override does not loop back
				// through the callback.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the argument string after the Java method has returned its result.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the isCommandSupported callback. It has the same shape as the
		/// availability callback but is registered under its own name.
		/// </summary>
		static Delegate cb_isCommandSupported_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandSupported_Ljava_lang_String_ == null)
				cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
			return cb_isCommandSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls arrive here. The string is converted, the virtual IsCommandSupported runs,
		/// and its answer goes back as a JNI boolean.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCommandSupported. The parameter carries the same StringDef list
		/// as IsCommandAvailable, but that list is not checked here either.
		/// </summary>
		static IntPtr id_isCommandSupported_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandSupported ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string [] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// The lookup uses the signature that takes a string and returns a boolean.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			// This Java string reference belongs to this call alone and is deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The virtual-or-nonvirtual choice follows the same rule as the other methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deleting the reference here keeps repeated calls from building up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the process callback, which takes a command and returns a result
		/// object.
		/// </summary>
		static Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
		{
			if (cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
			return cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Java calls arrive here with the command object as native_p0. The managed result must go
		/// back as a raw JNI reference.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command is wrapped as its managed interface peer. DoNotTransfer leaves ownership
			// with the Java caller.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for process. The Java method is generic in T, but this binding uses the
		/// raw ICameraCommand and CameraCommandResult types, so the type argument does not appear
		/// in C#.
		/// </summary>
		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			// The lookup uses the full signature that takes a command and returns a
			// CameraCommandResult.
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 passes its existing handle, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// GetObject takes the returned local reference with TransferLocalRef, so the
				// resulting wrapper owns it and the caller must not delete it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the restartCommandSender callback, built once.
		/// </summary>
		static Delegate cb_restartCommandSender;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RestartCommandSender names this getter, and the runtime
		/// reaches it when a subclass overrides the method.
		/// </summary>
		static Delegate GetRestartCommandSenderHandler ()
		{
			if (cb_restartCommandSender == null)
				cb_restartCommandSender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCommandSender);
			return cb_restartCommandSender;
		}

		/// <summary>
		/// Java calls arrive here. The managed peer is found without taking ownership, and the
		/// virtual RestartCommandSender runs.
		/// </summary>
		static void n_RestartCommandSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CommandSenderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCommandSender ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java restartCommandSender method, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static IntPtr id_restartCommandSender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/method[@name='restartCommandSender' and count(parameter)=0]"
		[Register ("restartCommandSender", "()V", "GetRestartCommandSenderHandler")]
		public virtual void RestartCommandSender ()
		{
			if (id_restartCommandSender == IntPtr.Zero)
				id_restartCommandSender = JNIEnv.GetMethodID (class_ref, "restartCommandSender", "()V");
			try {

				// An exact CommandSenderManager uses a virtual call. A subclass calls the Java
				// base method nonvirtually so a base call from its override does not recurse
				// through n_RestartCommandSender.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restartCommandSender);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartCommandSender", "()V"));
			} finally {
			}
		}

		// The following are fields from: com.jaltetor.wsdk.domain.camera.sender.CommandSenderManager
		public static class InterfaceConsts {

			/// <summary>
			/// Cached static field ID for EMPTY. It is looked up once and then shared by every read
			/// of Empty.
			/// </summary>
			static IntPtr EMPTY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/class[@name='CommandSenderManager']/interface[@name='ICameraCommandSender']/field[@name='EMPTY']"
			[Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender Empty {
				// Each read fetches the field's current value from Java and wraps it; only the
				// field ID is cached, not the value.
				get {
					// The field is looked up on CommandSenderManager's class through the shared
					// class_ref.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (CommandSenderManager.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (CommandSenderManager.class_ref, EMPTY_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// returned wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}
