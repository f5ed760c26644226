/*
 * Wraps a Java camera command sender so managed code can call it, and so managed subclasses can
 * override its instance methods for Java callers. Each managed-to-Java call looks up its JNI
 * method ID once and caches it, packs arguments into stack JValue slots, and calls the Java method
 * through the object's Handle. On the Java-to-managed path, the Register attribute names a handler
 * getter, which lazily builds a delegate to an n_ method that wraps the Java arguments and calls
 * the managed virtual. Strings and byte arrays become temporary Java local references that finally
 * blocks release, and byte arrays are copied back after each call so edits made on the far side
 * reach the caller. Static members skip the virtual/non-virtual choice and have no handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender", DoNotGenerateAcw=true)]
	public class BleCommandSender : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on first use; every member of this
		/// type, InterfaceConsts included, reads it through class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class only while java_class_handle is still zero; later reads return
		/// the cached handle passed by ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that instance methods call non-virtually when the runtime type is a
		/// managed subclass, so the Java implementation runs instead of an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType(); equality means the object is exactly
		/// this wrapper type, so a plain virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BleCommandSender); }
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer tells the wrapper
		/// whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected BleCommandSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI constructor ID for the one-argument constructor, resolved lazily on the first
		/// exact-type construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/constructor[@name='BleCommandSender' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", "")]
		public unsafe BleCommandSender (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is already bound to a Java instance, for
			// example when Java created the object first; creating a second Java object here would
			// detach the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot matches the single parameter in the constructor signature; the
				// device is passed by its Java handle, not copied.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java class, so creation goes by runtime type and signature, letting Java
				// calls reach the managed overrides.
				if (GetType () != typeof (BleCommandSender)) {
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it and releases it as part of its own lifetime.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so the handle is set, and the managed peer known,
					// before the Java constructor body runs and possibly calls back into
					// overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", __args);
					return;
				}

				// The constructor ID is resolved once per process and shared by all later
				// exact-type constructions.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V");
				// Exact-type path: the object is created directly from this class using the cached
				// constructor ID, then finished the same way as the subclass path.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached after first creation so every registration of getDevice reuses one
		/// instance.
		/// </summary>
		static Delegate cb_getDevice;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Device; the runtime calls it when binding the Java
		/// getDevice native to managed code, and repeated calls return the same delegate.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Runs when Java calls getDevice on an object backed by a managed subclass; the Java this
		/// is wrapped with DoNotTransfer because the JNI frame owns that reference, and the managed
		/// result goes back as a fresh local reference, null becoming a null Java reference.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getDevice method, resolved on first read of Device.
		/// </summary>
		static IntPtr id_getDevice;
		/// <summary>
		/// Read-only; each read calls into Java and wraps whatever device object the Java method
		/// returns.
		/// </summary>
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;", "GetGetDeviceHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID, later reads reuse
				// id_getDevice.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;");
				try {

					// Exact type uses a virtual call so Java-side overrides apply; otherwise a
					// non-virtual call on ThresholdClass, so a managed override calling
					// base.Device reaches the Java code instead of looping back into itself; that
					// branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (JNIEnv.CallObjectMethod  (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of createGetStatusQuery on a managed subclass, built once.
		/// </summary>
		static Delegate cb_createGetStatusQuery_B;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateGetStatusQuery; lazily creates and then returns
		/// the cached delegate.
		/// </summary>
		static Delegate GetCreateGetStatusQuery_BHandler ()
		{
			if (cb_createGetStatusQuery_B == null)
				cb_createGetStatusQuery_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_CreateGetStatusQuery_B);
			return cb_createGetStatusQuery_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte, and the managed byte[] result is copied into a new Java
		/// byte array whose local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_CreateGetStatusQuery_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CreateGetStatusQuery (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for createGetStatusQuery(byte), resolved on first call.
		/// </summary>
		static IntPtr id_createGetStatusQuery_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='createGetStatusQuery' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("createGetStatusQuery", "(B)[B", "GetCreateGetStatusQuery_BHandler")]
		public virtual unsafe byte[] CreateGetStatusQuery (sbyte p0)
		{
			// The parameter is sbyte because Java byte is signed: passing (sbyte)-1 gives Java the
			// byte 0xFF.
			if (id_createGetStatusQuery_B == IntPtr.Zero)
				id_createGetStatusQuery_B = JNIEnv.GetMethodID (class_ref, "createGetStatusQuery", "(B)[B");
			try {
				// One slot holds the byte value itself; no Java object is created, so nothing
				// needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetArray copies the returned Java array into a new managed byte[] and, under
				// TransferLocalRef, releases the local reference, so the result shares no storage
				// with Java.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_createGetStatusQuery_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createGetStatusQuery", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of finish on a managed subclass, created once and reused.
		/// </summary>
		static Delegate cb_finish;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Finish rather than called directly in
		/// this class.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership and forwards to the managed Finish, which
		/// may be an override.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the no-argument Java finish method.
		/// </summary>
		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			// No arguments, so unlike most members no JValue buffer is allocated.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// Same dispatch rule as the other instance methods: virtual call for the exact
				// type, non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static (int, int) overload; the string overload keeps its own field
		/// because its JNI signature differs.
		/// </summary>
		static IntPtr id_getSettingCommandValue_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='getSettingCommandValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getSettingCommandValue", "(II)[B", "")]
		public static unsafe byte[] GetSettingCommandValue (int p0, int p1)
		{
			// Static methods use GetStaticMethodID and cannot be overridden, so this member has no
			// handler delegate and no ThresholdType check.
			if (id_getSettingCommandValue_II == IntPtr.Zero)
				id_getSettingCommandValue_II = JNIEnv.GetStaticMethodID (class_ref, "getSettingCommandValue", "(II)[B");
			try {
				// Two slots filled in signature order (II); swapping them would hand p1 to Java as
				// the first argument.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The static call goes through class_ref, and the returned Java array is copied
				// into a new managed byte[] with the local reference released.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSettingCommandValue_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static (String, int) overload of getSettingCommandValue.
		/// </summary>
		static IntPtr id_getSettingCommandValue_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='getSettingCommandValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getSettingCommandValue", "(Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] GetSettingCommandValue (string p0, int p1)
		{
			if (id_getSettingCommandValue_Ljava_lang_String_I == IntPtr.Zero)
				id_getSettingCommandValue_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getSettingCommandValue", "(Ljava/lang/String;I)[B");
			// The Java string is created before the try so the finally block can always release
			// it, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The result is copied into a managed array before the finally block runs, so
				// releasing the string reference cannot affect it.
				byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSettingCommandValue_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Frees the temporary Java string; without this each call would leave a local
				// reference behind until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Exposes the Java constant EMPTY, read through this class's handle, as a static property
		/// typed by the sender interface.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Cached JNI field ID of EMPTY; the field's value itself is not cached.
			/// </summary>
			static IntPtr EMPTY_jfieldId;

			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender Empty {
				get {
					// Resolves the field ID once, using the interface type as the field signature.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (BleCommandSender.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;");
					// The static field is read on every access, so each call wraps whatever object
					// the field holds at that moment.
					IntPtr native_Empty = JNIEnv.GetStaticObjectField (BleCommandSender.class_ref, EMPTY_jfieldId);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the field read.
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> (native_Empty, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of isCommandAvailable on a managed subclass, created on first
		/// request.
		/// </summary>
		static Delegate cb_isCommandAvailable_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsCommandAvailable and returns the single cached
		/// delegate.
		/// </summary>
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking the Java reference, which
		/// stays owned by the caller's frame, then returns the managed override's answer as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isCommandAvailable(String), resolved on first call.
		/// </summary>
		static IntPtr id_isCommandAvailable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[]{"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// The StringDef attribute lists the CameraCommandEnum names the argument is expected
			// to come from; the string itself is passed to Java unchanged.
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// Temporary Java copy of p0, released in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is held in a local so both dispatch branches share one return, after
				// which the finally block frees the string.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs on success and on exception, keeping local references from piling up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of isCommandSupported; the whole member follows the same shape
		/// as IsCommandAvailable but targets a different Java method.
		/// </summary>
		static Delegate cb_isCommandSupported_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on IsCommandSupported.
		/// </summary>
		static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandSupported_Ljava_lang_String_ == null)
				cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
			return cb_isCommandSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java this and argument without ownership and returns the managed override's
		/// result to Java.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isCommandSupported(String).
		/// </summary>
		static IntPtr id_isCommandSupported_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[]{"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// The lookup happens only when the cached ID is still zero.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			// Java string for p0; it must outlive the call, so it is released only in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Virtual call for the exact type; subclasses get a non-virtual call on
				// ThresholdClass so a base call does not re-enter the managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the temporary string whichever branch ran.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static isStatusId(String, int).
		/// </summary>
		static IntPtr id_isStatusId_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='isStatusId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isStatusId", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool IsStatusId ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[]{"AudioOption", "AudioProtune", "AudioProtuneOption", "BroadcastBitRate", "BroadcastCurrentSubMode", "BroadcastDefaultSubMode", "BroadcastFov", "BroadcastFps", "BroadcastGopSize", "BroadcastIdrInterval", "BroadcastPrivacy", "BroadcastRecordFov", "BroadcastRecordFps", "BroadcastRecordResolution", "BroadcastResolution", "BroadcastWindowSize", "MultiShotBurstRate", "MultiShotCurrentSubMode", "MultiShotDefaultSubMode", "MultiShotExposureTime", "MultiShotNightlapseRate", "MultiShotNightlapseRaw", "MultiShotProtune", "MultiShotProtuneColor", "MultiShotProtuneEv", "MultiShotProtuneIso", "MultiShotProtuneIsoMin", "MultiShotProtuneSharpness", "MultiShotProtuneWhiteBalance", "MultiShotResolution", "MultiShotSpotMeter", "MultiShotTimelapseRate", "MultiShotTimelapseRaw", "MultiShotTimelapseWdr", "PhotoContinuousRate", "PhotoCurrentSubMode", "PhotoDefaultSubMode", "PhotoExposureTime", "PhotoNightRaw", "PhotoProtune", "PhotoProtuneColor", "PhotoProtuneEv", "PhotoProtuneExposureTime", "PhotoProtuneIso", "PhotoProtuneIsoMin", "PhotoProtuneSharpness", "PhotoProtuneWhiteBalance", "PhotoResolution", "PhotoSingleRaw", "PhotoSingleWdr", "PhotoSpotMeter", "SetupAccMicMode", "SetupAutoPowerDown", "SetupBeepVolume", "SetupBeepVolumeV2", "SetupCurrentFlatMode", "SetupDefaultAppMode", "SetupDefaultAppModeFlat", "SetupDiveSensitivity", "SetupGps", "SetupLanguage", "SetupLcd", "SetupLcdBrightness", "SetupLcdBrightnessV2", "SetupLcdLock", "SetupLcdSleep", "SetupLed", "SetupLedV2", "SetupLocalVoiceControl", "SetupOrientation", "SetupOsd", "SetupQuickCapture", "SetupStreamBitRate", "SetupStreamGopSize", "SetupStreamIdrInterval", "SetupStreamWindowSize", "SetupVideoFormat", "SetupVoiceControlLanguage", "SetupWirelessMode", "VideoCurrentSubMode", "VideoDefaultSubMode", "VideoEis", "VideoExposureTime", "VideoFov", "VideoFps", "VideoLooping", "VideoLowLight", "VideoNoAudio", "VideoPiv", "VideoProtune", "VideoProtuneColor", "VideoProtuneEv", "VideoProtuneIso", "VideoProtuneIsoMode", "VideoProtuneSharpness", "VideoProtuneWhiteBalance", "VideoResolution", "VideoSpotMeter", "VideoTimelapseRate"})] string p0, int p1)
		{
			// Static lookup; there is no handler delegate since Java cannot route this call to a
			// managed override.
			if (id_isStatusId_Ljava_lang_String_I == IntPtr.Zero)
				id_isStatusId_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "isStatusId", "(Ljava/lang/String;I)Z");
			// The StringDef list here names CameraSettingEnum values; the string is passed as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The string reference sits in slot 0 and the int in slot 1, matching
				// (Ljava/lang/String;I)Z.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isStatusId_Ljava_lang_String_I, __args);
				return __ret;
			} finally {
				// Frees the string after the boolean has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls of process on a managed subclass, built once.
		/// </summary>
		static Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Process; lazily creates the delegate.
		/// </summary>
		static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
		{
			if (cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
			return cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Java passes both this and the command as borrowed references, so both are wrapped with
		/// DoNotTransfer; the command may map to an existing managed object or a new wrapper.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// CameraCommandResult.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of process(ICameraCommand).
		/// </summary>
		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			// One-time method ID lookup for process.
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The command is passed by its Java handle, so Java works on the same object the
				// caller holds, with no copy.
				__args [0] = new JValue (p0);

				// Result objects come back as new wrappers owning the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of restartCommandSender on a managed subclass.
		/// </summary>
		static Delegate cb_restartCommandSender;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on RestartCommandSender.
		/// </summary>
		static Delegate GetRestartCommandSenderHandler ()
		{
			if (cb_restartCommandSender == null)
				cb_restartCommandSender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCommandSender);
			return cb_restartCommandSender;
		}

		/// <summary>
		/// Forwards the Java call to the managed RestartCommandSender, which may be overridden.
		/// </summary>
		static void n_RestartCommandSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCommandSender ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the no-argument restartCommandSender.
		/// </summary>
		static IntPtr id_restartCommandSender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='restartCommandSender' and count(parameter)=0]"
		[Register ("restartCommandSender", "()V", "GetRestartCommandSenderHandler")]
		public virtual void RestartCommandSender ()
		{
			// Lazy lookup of the restartCommandSender ID.
			if (id_restartCommandSender == IntPtr.Zero)
				id_restartCommandSender = JNIEnv.GetMethodID (class_ref, "restartCommandSender", "()V");
			try {

				// No arguments; only the dispatch choice differs between the branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restartCommandSender);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartCommandSender", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendControlCommand(String, byte[]) on a managed subclass.
		/// </summary>
		static Delegate cb_sendControlCommand_Ljava_lang_String_arrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SendControlCommand and cached after first use.
		/// </summary>
		static Delegate GetSendControlCommand_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendControlCommand_Ljava_lang_String_arrayB == null)
				cb_sendControlCommand_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendControlCommand_Ljava_lang_String_arrayB);
			return cb_sendControlCommand_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[] before the call; this managed array is
		/// what the override sees.
		/// </summary>
		static IntPtr n_SendControlCommand_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendControlCommand (p0, p1));
			// Copies any edits the override made to p1 back into the Java array so the Java caller
			// sees them; skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendControlCommand(String, byte[]).
		/// </summary>
		static IntPtr id_sendControlCommand_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendControlCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("sendControlCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendControlCommand_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendControlCommand (string p0, byte[] p1)
		{
			// Lookup runs only while the cached ID is zero.
			if (id_sendControlCommand_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendControlCommand_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendControlCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Both Java copies are made before the try so the finally block can release them
			// whatever the outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot order String then byte[] matches the JNI signature.
				__args [1] = new JValue (native_p1);

				// The returned BleCommandResult is wrapped with ownership of its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendControlCommand_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendControlCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released unconditionally, unlike the array, which is
				// handled below.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back makes the call behave as if Java worked on p1 itself: if the Java
				// method sets element 0 to 7, p1[0] is 7 on return.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					// The Java array is released only after its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendNetworkManagementCommand on a managed subclass.
		/// </summary>
		static Delegate cb_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SendNetworkManagementCommand.
		/// </summary>
		static Delegate GetSendNetworkManagementCommand_Ljava_lang_String_IarrayBIHandler ()
		{
			if (cb_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI == null)
				cb_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SendNetworkManagementCommand_Ljava_lang_String_IarrayBI);
			return cb_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI;
		}

		/// <summary>
		/// The two int arguments pass straight through; only the string and array need conversion.
		/// </summary>
		static IntPtr n_SendNetworkManagementCommand_Ljava_lang_String_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendNetworkManagementCommand (p0, p1, p2, p3));
			// Writes the override's changes to p2 back into the caller's Java array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendNetworkManagementCommand(String, int, byte[], int).
		/// </summary>
		static IntPtr id_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendNetworkManagementCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("sendNetworkManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendNetworkManagementCommand_Ljava_lang_String_IarrayBIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendNetworkManagementCommand (string p0, int p1, byte[] p2, int p3)
		{
			// One-time lookup of the four-argument method ID.
			if (id_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI == IntPtr.Zero)
				id_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendNetworkManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Java copies of the string and array; both are freed in finally, the array after
			// copy-back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots in signature order String, int, byte[], int; p1 and p3 are plain ints
				// and need no cleanup.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Dispatch by type as in every instance method, with the result wrapped as a
				// BleCommandResult.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendNetworkManagementCommand_Ljava_lang_String_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendNetworkManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on both success and failure.
				JNIEnv.DeleteLocalRef (native_p0);
				// A null p2 skips the copy-back, since there is no managed array to update.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendSetSetting on a managed subclass.
		/// </summary>
		static Delegate cb_sendSetSetting_arrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SendSetSetting and created once.
		/// </summary>
		static Delegate GetSendSetSetting_arrayBHandler ()
		{
			if (cb_sendSetSetting_arrayB == null)
				cb_sendSetSetting_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendSetSetting_arrayB);
			return cb_sendSetSetting_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[] and the override's boolean goes back to
		/// Java.
		/// </summary>
		static bool n_SendSetSetting_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendSetSetting (p0);
			// Copies changes made by the override back into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendSetSetting(byte[]).
		/// </summary>
		static IntPtr id_sendSetSetting_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendSetSetting' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendSetSetting", "([B)Z", "GetSendSetSetting_arrayBHandler")]
		public virtual unsafe bool SendSetSetting (byte[] p0)
		{
			// Resolved on the first call only.
			if (id_sendSetSetting_arrayB == IntPtr.Zero)
				id_sendSetSetting_arrayB = JNIEnv.GetMethodID (class_ref, "sendSetSetting", "([B)Z");
			// Only an array is converted here, so the finally block has no string to free.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Held in a local so the copy-back in finally runs after the boolean is known.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendSetSetting_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSetSetting", "([B)Z"), __args);
				return __ret;
			} finally {
				// Copies Java-side edits into p0 and then frees the Java array; nothing is done
				// when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendWirelessManagementCommand on a managed subclass.
		/// </summary>
		static Delegate cb_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SendWirelessManagementCommand.
		/// </summary>
		static Delegate GetSendWirelessManagementCommand_Ljava_lang_String_IarrayBIHandler ()
		{
			if (cb_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI == null)
				cb_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SendWirelessManagementCommand_Ljava_lang_String_IarrayBI);
			return cb_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI;
		}

		/// <summary>
		/// Same marshalling as the network management callback: string and array converted, ints
		/// passed through.
		/// </summary>
		static IntPtr n_SendWirelessManagementCommand_Ljava_lang_String_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendWirelessManagementCommand (p0, p1, p2, p3));
			// Propagates edits to p2 back into the Java caller's array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendWirelessManagementCommand(String, int, byte[], int).
		/// </summary>
		static IntPtr id_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendWirelessManagementCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("sendWirelessManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendWirelessManagementCommand_Ljava_lang_String_IarrayBIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendWirelessManagementCommand (string p0, int p1, byte[] p2, int p3)
		{
			// Looked up once and then reused.
			if (id_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI == IntPtr.Zero)
				id_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendWirelessManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Temporary Java string for p0, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Virtual call for the exact type, non-virtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendWirelessManagementCommand_Ljava_lang_String_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWirelessManagementCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies any array changes back into p2 before releasing the Java array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendWsdkCommand on a managed subclass.
		/// </summary>
		static Delegate cb_sendWsdkCommand_Ljava_lang_String_IarrayBI;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SendWsdkCommand; cached after creation.
		/// </summary>
		static Delegate GetSendWsdkCommand_Ljava_lang_String_IarrayBIHandler ()
		{
			if (cb_sendWsdkCommand_Ljava_lang_String_IarrayBI == null)
				cb_sendWsdkCommand_Ljava_lang_String_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SendWsdkCommand_Ljava_lang_String_IarrayBI);
			return cb_sendWsdkCommand_Ljava_lang_String_IarrayBI;
		}

		/// <summary>
		/// Wraps the string and array from Java and forwards to the managed SendWsdkCommand.
		/// </summary>
		static IntPtr n_SendWsdkCommand_Ljava_lang_String_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendWsdkCommand (p0, p1, p2, p3));
			// Writes the override's array changes back so the Java caller observes them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendWsdkCommand(String, int, byte[], int).
		/// </summary>
		static IntPtr id_sendWsdkCommand_Ljava_lang_String_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendWsdkCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("sendWsdkCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendWsdkCommand_Ljava_lang_String_IarrayBIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendWsdkCommand (string p0, int p1, byte[] p2, int p3)
		{
			// Resolves the method ID once.
			if (id_sendWsdkCommand_Ljava_lang_String_IarrayBI == IntPtr.Zero)
				id_sendWsdkCommand_Ljava_lang_String_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendWsdkCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// The string and array copies become local references released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// The result wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendWsdkCommand_Ljava_lang_String_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWsdkCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// String release happens regardless of outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back then release, only when p2 is not null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for the two-argument sendWsdkQueryCommand overload; the four-argument overload
		/// keeps separate fields because its JNI signature differs.
		/// </summary>
		static Delegate cb_sendWsdkQueryCommand_Ljava_lang_String_arrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the two-argument SendWsdkQueryCommand.
		/// </summary>
		static Delegate GetSendWsdkQueryCommand_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendWsdkQueryCommand_Ljava_lang_String_arrayB == null)
				cb_sendWsdkQueryCommand_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendWsdkQueryCommand_Ljava_lang_String_arrayB);
			return cb_sendWsdkQueryCommand_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the string and array and calls the two-argument managed overload.
		/// </summary>
		static IntPtr n_SendWsdkQueryCommand_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendWsdkQueryCommand (p0, p1));
			// Copies the override's edits to p1 back into the Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendWsdkQueryCommand(String, byte[]).
		/// </summary>
		static IntPtr id_sendWsdkQueryCommand_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendWsdkQueryCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("sendWsdkQueryCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendWsdkQueryCommand_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendWsdkQueryCommand (string p0, byte[] p1)
		{
			// Lookup on first call of the two-argument overload only.
			if (id_sendWsdkQueryCommand_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendWsdkQueryCommand_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendWsdkQueryCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Both Java copies exist for the duration of the call and are released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Dispatch by type, returning a wrapped BleCommandResult.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendWsdkQueryCommand_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWsdkQueryCommand", "(Ljava/lang/String;[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is always freed.
				JNIEnv.DeleteLocalRef (native_p0);
				// The array is copied back into p1 and then freed, when p1 is not null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate for the four-argument sendWsdkQueryCommand overload.
		/// </summary>
		static Delegate cb_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the four-argument SendWsdkQueryCommand.
		/// </summary>
		static Delegate GetSendWsdkQueryCommand_Ljava_lang_String_IarrayBIHandler ()
		{
			if (cb_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI == null)
				cb_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SendWsdkQueryCommand_Ljava_lang_String_IarrayBI);
			return cb_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI;
		}

		/// <summary>
		/// Forwards to the four-argument managed overload, passing both ints unchanged.
		/// </summary>
		static IntPtr n_SendWsdkQueryCommand_Ljava_lang_String_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendWsdkQueryCommand (p0, p1, p2, p3));
			// Makes the override's changes to p2 visible to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendWsdkQueryCommand(String, int, byte[], int), distinct from the
		/// two-argument ID.
		/// </summary>
		static IntPtr id_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendWsdkQueryCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("sendWsdkQueryCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendWsdkQueryCommand_Ljava_lang_String_IarrayBIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendWsdkQueryCommand (string p0, int p1, byte[] p2, int p3)
		{
			// One-time lookup for the four-argument overload.
			if (id_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI == IntPtr.Zero)
				id_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendWsdkQueryCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Local Java copies of p0 and p2, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Exact type calls virtually; subclasses call the Java implementation
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendWsdkQueryCommand_Ljava_lang_String_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWsdkQueryCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string in every case.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copy-back before release, so Java-side edits reach p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of sendWsdkSettingCommand on a managed subclass.
		/// </summary>
		static Delegate cb_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SendWsdkSettingCommand.
		/// </summary>
		static Delegate GetSendWsdkSettingCommand_Ljava_lang_String_IarrayBIHandler ()
		{
			if (cb_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI == null)
				cb_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SendWsdkSettingCommand_Ljava_lang_String_IarrayBI);
			return cb_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI;
		}

		/// <summary>
		/// Converts the string and array and calls the managed SendWsdkSettingCommand, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_SendWsdkSettingCommand_Ljava_lang_String_IarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendWsdkSettingCommand (p0, p1, p2, p3));
			// Copies the override's edits to p2 back into the Java caller's array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID of sendWsdkSettingCommand(String, int, byte[], int).
		/// </summary>
		static IntPtr id_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandSender']/method[@name='sendWsdkSettingCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("sendWsdkSettingCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetSendWsdkSettingCommand_Ljava_lang_String_IarrayBIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult SendWsdkSettingCommand (string p0, int p1, byte[] p2, int p3)
		{
			// Resolved once and then reused for the exact-type path.
			if (id_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI == IntPtr.Zero)
				id_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI = JNIEnv.GetMethodID (class_ref, "sendWsdkSettingCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
			// Temporary Java string and array, both cleaned up in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				// Dispatch by type, with the result wrapped and owning its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_sendWsdkSettingCommand_Ljava_lang_String_IarrayBI, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWsdkSettingCommand", "(Ljava/lang/String;I[BI)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
				// A non-null p2 receives the Java array's final contents before that array is
				// released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}
	}
}
