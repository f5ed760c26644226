/*
 * Exposes a Java camera-command model object to C# through JNI: each C# property or method looks
 * up a Java method ID, caches it, and calls the matching Java method on the wrapped handle,
 * converting strings and arrays to and from Java references. Calls also run the other way: each
 * static n_ callback, handed to the runtime by the Get…Handler factory named in its Register
 * attribute, turns raw JNI pointers back into the C# object and invokes the virtual member, so a
 * C# subclass override runs when Java calls that method. Class and method IDs sit in static fields
 * shared by all instances and are filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model {
	/// <summary>
	/// Binds this C# type to the named Java class; DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for it, so Java code sees the existing Java class and not a
	/// C#-generated one.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/GpCommand", DoNotGenerateAcw=true)]
	public class GpCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommandBase {

		/// <summary>
		/// Cached JNI reference to the Java class, filled on the first read of class_ref; `new`
		/// hides the base class's field so this level keeps its own class rather than the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so FindClass does the lookup only while java_class_handle is
		/// still zero and later reads reuse the stored reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/GpCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the runtime type is a C#
		/// subclass, so those calls reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper below; equality means the object is exactly
		/// GpCommand and a plain virtual Java call cannot loop back into a C# override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpCommand); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer tells the base
		/// class whether this wrapper takes over javaReference or leaves it to the caller.
		/// </summary>
		protected GpCommand (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached ID of the Java (String, String) constructor, looked up only on the exact-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates a new Java object from two strings; the StringDef annotation marks p0 as one of
		/// the CameraCommandEnum string constants, but nothing in this constructor checks that.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GpCommand ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction may already have attached a Java object to this wrapper; creating
			// a second one here would leave the first unused, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that this constructor owns; the finally
			// block deletes them once the Java constructor has returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, one per String in the "(Ljava/lang/String;Ljava/lang/String;)V"
				// signature; they live only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a C# subclass, the instance is started from GetType() so the Java object
				// created is the subclass's Java peer and Java-side calls can reach the C#
				// overrides; SetHandle binds the new reference to this wrapper before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find it.
				if (GetType () != typeof (GpCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// JNI names every constructor "<init>"; the ID is looked up once and reused by
				// later constructions of exact GpCommand objects.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Exact-type path: allocate an instance of class_ref, bind it to this wrapper,
				// then run the cached constructor with the two string arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Only the local references are released here; the Java object holds its own
				// references to any strings it kept.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-C# calls of getKey, created once by GetGetKeyHandler;
		/// nothing in C# reads it directly, so the unused-field warning is switched off around it.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning restore 0169
		/// <summary>
		/// Method ID for Java getKey, filled on the first read of Key and shared by all instances.
		/// </summary>
		static IntPtr id_getKey;
		/// <summary>
		/// Not called from C# here; the Register attribute on the Key getter names this factory,
		/// and the runtime calls it to obtain the callback for Java getKey.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Runs when Java calls getKey on a subclass peer: DoNotTransfer leaves native__this owned
		/// by the JNI call, and the C# string is returned as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}

		/// <summary>
		/// Read-only string naming the command; the StringDef annotation ties its values to the
		/// CameraCommandEnum constants, and no setter is bound here.
		/// </summary>
		[global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new [] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })]
		public virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				try {

					// Example: for a C# subclass that overrides Key, GetType() is the subclass,
					// not GpCommand, so the else branch makes a nonvirtual call to
					// GpCommand.getKey; a virtual call would reach the subclass's Java peer, which
					// calls back into the override. TransferLocalRef lets GetString free the
					// returned reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMaxLength;
#pragma warning restore 0169
		static IntPtr id_getMaxLength;
		/// <summary>
		/// Supplies the callback for Java getMaxLength, named in the Register attribute of the
		/// MaxLength getter; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetMaxLengthHandler ()
		{
			if (cb_getMaxLength == null)
				cb_getMaxLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLength);
			return cb_getMaxLength;
		}

		/// <summary>
		/// The int crosses JNI unchanged, so unlike the string callbacks no reference is created or
		/// freed.
		/// </summary>
		static int n_GetMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxLength;
		}

#pragma warning disable 0169
		static Delegate cb_setMaxLength_I;
#pragma warning restore 0169
		static IntPtr id_setMaxLength_I;
		static Delegate GetSetMaxLength_IHandler ()
		{
			if (cb_setMaxLength_I == null)
				cb_setMaxLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLength_I);
			return cb_setMaxLength_I;
		}

		/// <summary>
		/// Forwards a Java setMaxLength call to the C# setter, so a subclass override of MaxLength
		/// sees values set from Java.
		/// </summary>
		static void n_SetMaxLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxLength = p0;
		}

		/// <summary>
		/// Wraps Java getMaxLength and setMaxLength; the C# side passes any int through unchanged,
		/// zero and negative values included.
		/// </summary>
		public virtual unsafe int MaxLength {
			[Register ("getMaxLength", "()I", "GetGetMaxLengthHandler")]
			get {
				if (id_getMaxLength == IntPtr.Zero)
					id_getMaxLength = JNIEnv.GetMethodID (class_ref, "getMaxLength", "()I");
				try {

					// Same dispatch rule as Key: virtual call with the cached ID for the exact
					// type, otherwise a nonvirtual call whose ID is looked up on ThresholdClass on
					// every call and not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLength", "()I"));
				} finally {
				}
			}
			// The setter packs value into one JValue matching the "(I)V" signature; no reference
			// is created, so the finally block has nothing to release.
			[Register ("setMaxLength", "(I)V", "GetSetMaxLength_IHandler")]
			set {
				if (id_setMaxLength_I == IntPtr.Zero)
					id_setMaxLength_I = JNIEnv.GetMethodID (class_ref, "setMaxLength", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxLength_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLength", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMinLength;
#pragma warning restore 0169
		static IntPtr id_getMinLength;
		static Delegate GetGetMinLengthHandler ()
		{
			if (cb_getMinLength == null)
				cb_getMinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinLength);
			return cb_getMinLength;
		}

		/// <summary>
		/// Returns the C# property value to Java, which runs a subclass override of MinLength when
		/// Java calls getMinLength.
		/// </summary>
		static int n_GetMinLength (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinLength;
		}

#pragma warning disable 0169
		static Delegate cb_setMinLength_I;
#pragma warning restore 0169
		static IntPtr id_setMinLength_I;
		static Delegate GetSetMinLength_IHandler ()
		{
			if (cb_setMinLength_I == null)
				cb_setMinLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinLength_I);
			return cb_setMinLength_I;
		}

		/// <summary>
		/// Forwards a Java setMinLength call to the C# setter, using the same wrapper lookup as the
		/// other callbacks.
		/// </summary>
		static void n_SetMinLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinLength = p0;
		}

		/// <summary>
		/// Wraps Java getMinLength and setMinLength exactly as MaxLength does; this wrapper does
		/// not compare the two lengths or check that MinLength is not above MaxLength.
		/// </summary>
		public virtual unsafe int MinLength {
			[Register ("getMinLength", "()I", "GetGetMinLengthHandler")]
			get {
				if (id_getMinLength == IntPtr.Zero)
					id_getMinLength = JNIEnv.GetMethodID (class_ref, "getMinLength", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinLength", "()I"));
				} finally {
				}
			}
			[Register ("setMinLength", "(I)V", "GetSetMinLength_IHandler")]
			set {
				if (id_setMinLength_I == IntPtr.Zero)
					id_setMinLength_I = JNIEnv.GetMethodID (class_ref, "setMinLength", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinLength_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinLength", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getValidationRegex;
#pragma warning restore 0169
		static IntPtr id_getValidationRegex;
		static Delegate GetGetValidationRegexHandler ()
		{
			if (cb_getValidationRegex == null)
				cb_getValidationRegex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidationRegex);
			return cb_getValidationRegex;
		}

		static IntPtr n_GetValidationRegex (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidationRegex);
		}

#pragma warning disable 0169
		static Delegate cb_setValidationRegex_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setValidationRegex_Ljava_lang_String_;
		static Delegate GetSetValidationRegex_Ljava_lang_String_Handler ()
		{
			if (cb_setValidationRegex_Ljava_lang_String_ == null)
				cb_setValidationRegex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidationRegex_Ljava_lang_String_);
			return cb_setValidationRegex_Ljava_lang_String_;
		}

		/// <summary>
		/// Both references belong to the Java caller, hence DoNotTransfer: the pattern string is
		/// copied into a C# string and the Java string is left for Java to manage.
		/// </summary>
		static void n_SetValidationRegex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidationRegex = p0;
		}

		/// <summary>
		/// Wraps Java getValidationRegex and setValidationRegex; the pattern passes through as text
		/// and is not compiled or checked on the C# side.
		/// </summary>
		public virtual unsafe string ValidationRegex {
			[Register ("getValidationRegex", "()Ljava/lang/String;", "GetGetValidationRegexHandler")]
			get {
				if (id_getValidationRegex == IntPtr.Zero)
					id_getValidationRegex = JNIEnv.GetMethodID (class_ref, "getValidationRegex", "()Ljava/lang/String;");
				try {

					// The returned Java string is copied to C# and its local reference freed
					// through TransferLocalRef, following the same virtual or nonvirtual choice as
					// Key.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidationRegex), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidationRegex", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setValidationRegex", "(Ljava/lang/String;)V", "GetSetValidationRegex_Ljava_lang_String_Handler")]
			set {
				if (id_setValidationRegex_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidationRegex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidationRegex", "(Ljava/lang/String;)V");
				// The string is converted to a local reference before the try, so the finally
				// block at the end can always delete it, even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValidationRegex_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidationRegex", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getNetworkTypes;
#pragma warning restore 0169
		static IntPtr id_getNetworkTypes;
		static Delegate GetGetNetworkTypesHandler ()
		{
			if (cb_getNetworkTypes == null)
				cb_getNetworkTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkTypes);
			return cb_getNetworkTypes;
		}

		/// <summary>
		/// Called when Java invokes getNetworkTypes on a subclass peer: the C# array returned by
		/// the override is turned into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetNetworkTypes (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNetworkTypes ());
		}

		/// <summary>
		/// Gets the network types as a C# array; GetArray builds it from the returned Java array,
		/// wrapping each element as a GpNetworkType, and TransferLocalRef releases the Java array
		/// reference.
		/// </summary>
		[Register ("getNetworkTypes", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "GetGetNetworkTypesHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] GetNetworkTypes ()
		{
			if (id_getNetworkTypes == IntPtr.Zero)
				id_getNetworkTypes = JNIEnv.GetMethodID (class_ref, "getNetworkTypes", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
			try {

				if (GetType () == ThresholdType)
					return (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNetworkTypes), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
				else
					return (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkTypes", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning restore 0169
		static IntPtr id_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		static Delegate GetIsNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		/// <summary>
		/// Both the target and the GpNetworkType argument are wrapped with DoNotTransfer, since the
		/// Java caller still owns them; the bool result goes back to Java directly.
		/// </summary>
		static bool n_IsNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNetworkTypeSupported (p0);
			return __ret;
		}

		/// <summary>
		/// Asks the Java object whether the given network type is supported; the JValue carries
		/// p0's Java handle, so the Java method receives the same object the wrapper represents.
		/// </summary>
		[Register ("isNetworkTypeSupported", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Z", "GetIsNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe bool IsNetworkTypeSupported (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
		{
			if (id_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "isNetworkTypeSupported", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNetworkTypeSupported_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNetworkTypeSupported", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_notifyVisibilityChanged;
#pragma warning restore 0169
		static IntPtr id_notifyVisibilityChanged;
		/// <summary>
		/// Supplies the callback named in the Register attribute of NotifyVisibilityChanged; like
		/// the other factories, it creates the delegate once and returns it afterwards.
		/// </summary>
		static Delegate GetNotifyVisibilityChangedHandler ()
		{
			if (cb_notifyVisibilityChanged == null)
				cb_notifyVisibilityChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVisibilityChanged);
			return cb_notifyVisibilityChanged;
		}

		/// <summary>
		/// Lets a Java call to notifyVisibilityChanged reach the C# override chain, including
		/// overrides in subclasses of GpCommand.
		/// </summary>
		static void n_NotifyVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVisibilityChanged ();
		}

		/// <summary>
		/// Overrides a base-class member so calls made through the base type also reach Java
		/// notifyVisibilityChanged; it takes no arguments and returns nothing, so only the dispatch
		/// choice applies.
		/// </summary>
		[Register ("notifyVisibilityChanged", "()V", "GetNotifyVisibilityChangedHandler")]
		public override unsafe void NotifyVisibilityChanged ()
		{
			if (id_notifyVisibilityChanged == IntPtr.Zero)
				id_notifyVisibilityChanged = JNIEnv.GetMethodID (class_ref, "notifyVisibilityChanged", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyVisibilityChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyVisibilityChanged", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning restore 0169
		static IntPtr id_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		static Delegate GetSetNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		/// <summary>
		/// After the C# override runs, CopyArray writes the managed array's elements back into the
		/// Java array, so the Java caller sees any element the override replaced; when Java passed
		/// null, GetArray gives null and nothing is copied.
		/// </summary>
		static void n_SetNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] p0 = (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
			__this.SetNetworkTypes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Passes the network types to Java as a freshly built Java array made from p0.
		/// </summary>
		[Register ("setNetworkTypes", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V", "GetSetNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe void SetNetworkTypes (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] p0)
		{
			if (id_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "setNetworkTypes", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNetworkTypes_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkTypes", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V"), __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so if Java
				// replaced element 1 of a two-element array, p0[1] holds the new value on return;
				// with p0 null no array was built from it, so this step is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
