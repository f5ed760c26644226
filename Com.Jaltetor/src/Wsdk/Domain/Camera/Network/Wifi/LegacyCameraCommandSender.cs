/*
 * Exposes a Java camera command sender object to .NET code, and lets Java reach .NET subclasses
 * that override its members. Each outgoing member resolves the Java class through class_ref, looks
 * up its Java method ID once and caches it in a static field, packs the arguments into JNI values,
 * and calls into Java. Strings are turned into temporary Java local references that are deleted
 * afterwards, and returned Java objects are wrapped. Going the other way, each static n_ method is
 * a callback that Java invokes; it finds the managed object, converts the arguments, and calls the
 * matching virtual member. The class handle, method IDs and callback delegates are all static, so
 * every instance shares them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender", DoNotGenerateAcw=true)]
	public class LegacyCameraCommandSender : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/field[@name='LOGGING_ENABLED']"
		[global::Android.Runtime.Register ("LOGGING_ENABLED")]
		public const bool LoggingEnabled = (bool) false;

		/// <summary>
		/// Cached JNI field ID for the static Java field TAG. It stays zero until Tag is first
		/// read, and is then reused for the life of the process.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			// Reads the Java static field on every access. Only the field ID is cached, never the
			// string itself, so each read makes a JNI call and allocates a new .NET string.
			get {
				// The class_ref in this call is evaluated first, so the Java class is resolved
				// before the field lookup needs it.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// GetStaticObjectField hands back a JNI local reference to the Java string, and
				// that reference must be released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef tells GetString to take ownership of the local reference.
				// GetString copies the characters into a .NET string and then deletes the
				// reference, so repeated reads do not fill the local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI reference to the Java class once FindClass has stored it. It is zero until
		/// class_ref is first read, and every method and field ID lookup in this class depends on
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Entry point for the Java class reference used by all ID lookups and by ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Because java_class_handle is passed by ref, FindClass looks the class up only
				// while the handle is zero and stores the result. After that, every access returns
				// the stored handle without a new lookup.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called, through the nonvirtual JNI
		/// calls, when the object's runtime type is a managed subclass and not this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. Equality selects an ordinary virtual
		/// Java call, and inequality selects a call pinned to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LegacyCameraCommandSender); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance. The transfer
		/// argument tells the base class whether the wrapper now owns the reference it is given or
		/// must leave it alone.
		/// </summary>
		protected LegacyCameraCommandSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the callback delegate for getCapabilities. Keeping it in a static field keeps it
		/// reachable, so the native function pointer that Java holds for it stays valid.
		/// </summary>
		static Delegate cb_getCapabilities;
#pragma warning disable 0169
		/// <summary>
		/// Java never calls this directly. The third argument of the Register attribute on
		/// Capabilities names it, and the runtime looks it up by that name when it binds Java's
		/// getCapabilities to managed code for a subclass.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			// The delegate is built only once. JNINativeWrapper.CreateDelegate wraps
			// n_GetCapabilities so that a managed exception thrown inside it is passed back to
			// Java instead of escaping across the native boundary.
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java "this". It returns a JNI handle
		/// to the EnumSet that the managed Capabilities property produces, which may come from a
		/// managed override.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's JNI frame owns the this reference. The
			// wrapper only looks it up and must not delete it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the result, and the Java call
			// frame releases it when the call returns.
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCapabilities()Ljava/util/EnumSet;. It is filled in on the first
		/// read of Capabilities.
		/// </summary>
		static IntPtr id_getCapabilities;
		/// <summary>
		/// Virtual so that a managed subclass can override it. When Java calls getCapabilities on
		/// such an object, the call comes back through n_GetCapabilities to the override.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet Capabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='getCapabilities' and count(parameter)=0]"
			[Register ("getCapabilities", "()Ljava/util/EnumSet;", "GetGetCapabilitiesHandler")]
			get {
				// Lazy lookup: the ID is resolved against class_ref the first time it is needed
				// and reused afterwards.
				if (id_getCapabilities == IntPtr.Zero)
					id_getCapabilities = JNIEnv.GetMethodID (class_ref, "getCapabilities", "()Ljava/util/EnumSet;");
				// The finally block has nothing to release, because this call passes no arguments
				// and so creates no temporary Java references.
				try {

					// For an exact instance of this class, a normal virtual Java call is enough.
					// For a managed subclass, the Java side routes getCapabilities back into
					// managed code, so a virtual call made from an override calling its base would
					// loop forever. The nonvirtual call runs this class's own Java implementation
					// instead. The method ID for that branch is looked up on every call and is not
					// cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapabilities", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate that lets Java reach a managed override of
		/// DCIMRootFormatString.
		/// </summary>
		static Delegate cb_getDCIMRootFormatString;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on DCIMRootFormatString. It creates the
		/// callback delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDCIMRootFormatStringHandler ()
		{
			if (cb_getDCIMRootFormatString == null)
				cb_getDCIMRootFormatString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDCIMRootFormatString);
			return cb_getDCIMRootFormatString;
		}

		/// <summary>
		/// Java entry point for getDCIMRootFormatString on objects whose behaviour is defined in
		/// managed code.
		/// </summary>
		static IntPtr n_GetDCIMRootFormatString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference, and Java takes
			// that reference as the method's return value.
			return JNIEnv.NewString (__this.DCIMRootFormatString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDCIMRootFormatString()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getDCIMRootFormatString;
		public virtual unsafe string DCIMRootFormatString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='getDCIMRootFormatString' and count(parameter)=0]"
			[Register ("getDCIMRootFormatString", "()Ljava/lang/String;", "GetGetDCIMRootFormatStringHandler")]
			get {
				// Resolved once on first access and shared by all instances.
				if (id_getDCIMRootFormatString == IntPtr.Zero)
					id_getDCIMRootFormatString = JNIEnv.GetMethodID (class_ref, "getDCIMRootFormatString", "()Ljava/lang/String;");
				try {

					// Both branches pass the returned Java string to GetString with
					// TransferLocalRef. The text is copied into a .NET string and the local
					// reference is then released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDCIMRootFormatString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDCIMRootFormatString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate used when Java asks a managed subclass for its secondary
		/// settings map.
		/// </summary>
		static Delegate cb_getSecondaryCameraSettings;
#pragma warning disable 0169
		static Delegate GetGetSecondaryCameraSettingsHandler ()
		{
			if (cb_getSecondaryCameraSettings == null)
				cb_getSecondaryCameraSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryCameraSettings);
			return cb_getSecondaryCameraSettings;
		}

		/// <summary>
		/// Converts the managed dictionary that SecondaryCameraSettings returns into a Java Map
		/// handle for the caller.
		/// </summary>
		static IntPtr n_GetSecondaryCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces a local reference to a java.util.Map built
			// from the managed IDictionary, matching the ()Ljava/util/Map; descriptor.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (__this.SecondaryCameraSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSecondaryCameraSettings()Ljava/util/Map;.
		/// </summary>
		static IntPtr id_getSecondaryCameraSettings;
		/// <summary>
		/// Exposes the Java Map&lt;String, Number&gt; as an IDictionary&lt;string,
		/// Java.Lang.Number&gt;. Values stay Java Number objects, so callers convert them to int or
		/// long themselves.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> SecondaryCameraSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='getSecondaryCameraSettings' and count(parameter)=0]"
			[Register ("getSecondaryCameraSettings", "()Ljava/util/Map;", "GetGetSecondaryCameraSettingsHandler")]
			get {
				if (id_getSecondaryCameraSettings == IntPtr.Zero)
					id_getSecondaryCameraSettings = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraSettings", "()Ljava/util/Map;");
				try {

					// FromJniHandle takes ownership of the returned local reference and wraps the
					// Java map as an IDictionary.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryCameraSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraSettings", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getModeValue. Its Func type ends in int because the Java
		/// method returns a primitive int.
		/// </summary>
		static Delegate cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
#pragma warning disable 0169
		static Delegate GetGetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
		{
			if (cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
				cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
			return cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		}

		/// <summary>
		/// Java entry point taking a CameraModes object. The int result crosses JNI as a primitive,
		/// so no reference needs converting or releasing.
		/// </summary>
		static int n_GetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java CameraModes argument without taking ownership, because the reference
			// belongs to the calling JNI frame.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModeValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='getModeValue' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes']]"
		[Register ("getModeValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)I", "GetGetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler")]
		public virtual unsafe int GetModeValue (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0)
		{
			if (id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
				id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNIEnv.GetMethodID (class_ref, "getModeValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)I");
			try {
				// A one-slot argument array allocated on the stack. It disappears when the method
				// returns, so nothing has to free it.
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) carries the existing handle of the CameraModes wrapper and
				// creates no new reference. This is why the finally block below has nothing to
				// delete.
				__args [0] = new JValue (p0);
				// Same dispatch rule as Capabilities: a virtual call for an exact instance, and a
				// call pinned to this class's Java code for a managed subclass, to avoid
				// re-entering an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModeValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for isCommandAvailable. It is an override of the HttpSenderBase
		/// member, and the base class has its own registration.
		/// </summary>
		static Delegate cb_isCommandAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsCommandAvailable. The Java command name arrives
		/// as a string handle that is copied into a .NET string.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string characters are copied, and the Java reference is left for
			// the calling frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isCommandAvailable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
		{
			// Cached under the descriptor (Ljava/lang/String;)Z, which means it takes one string
			// and returns a boolean.
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// The command name becomes a Java local reference before the try block, so that the
			// finally can delete it on every path that reaches the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the raw string handle created above, and Java reads it as the
				// single String argument.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Deleting the temporary string here runs whether the Java call returns or throws.
				// Without it, each call would leave one local reference behind for as long as the
				// current JNI frame lives.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for isCommandSupported, the second command-name query this class
		/// overrides from HttpSenderBase.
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
		/// Java entry point for isCommandSupported. It converts the command-name string and returns
		/// the managed override's answer as a JNI boolean.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isCommandSupported_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0) {
			// Uses its own cached ID, separate from isCommandAvailable, because each Java method
			// name needs its own lookup even when the descriptors are the same.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			// Creates the temporary Java string that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same exact-type test as every other member of this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for process. The Java method is generic in T, which the
		/// JavaTypeParameters attribute records, but at the JNI level it takes an ICameraCommand
		/// and returns a CameraCommandResult.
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
		/// Java entry point for process. It wraps the command object and hands the managed result
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type returns a managed object that implements
			// ICameraCommand over the Java reference. It does not take ownership of that
			// reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed CameraCommandResult into a local reference that
			// Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			// The descriptor names both the parameter and the return type. Changing either on the
			// Java side would make this lookup fail the first time Process is called.
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The command is passed by its existing handle, so no temporary reference is
				// created and the finally block stays empty.
				__args [0] = new JValue (p0);
				// The result comes back as a local reference that GetObject takes over with
				// TransferLocalRef, giving a CameraCommandResult wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for send. Its Func signature lists, in order, the JNI
		/// environment, this, a string, two ints and a handler, and returns a handle.
		/// </summary>
		static Delegate cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler ()
		{
			if (cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == null)
				cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_);
			return cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		}

		/// <summary>
		/// Java entry point for send. p1 and p2 arrive as primitive ints and pass straight through,
		/// and only p0 and p3 need converting.
		/// </summary>
		static IntPtr n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response handler is wrapped as an IHttpResponseHandler so that a managed
			// override can call back into it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='send' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.jaltetor.wsdk.domain.camera.IHttpResponseHandler']]"
		[Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			// The send descriptor
			// (Ljava/lang/String;IILcom/.../IHttpResponseHandler;)L.../HttpResponse; fixes both
			// the argument order and the return type used below.
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four stack slots, filled in the same order as the descriptor's parameters.
				// Swapping them would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The handler goes in by its existing handle, so only the string from NewString
				// has to be released.
				__args [3] = new JValue (p3);
				// The HttpResponse local reference that comes back is taken over by its wrapper
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string created for p0, even when send throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// sendCommand has several Java overloads. Each one has its own delegate and ID field,
		/// keyed by its full JNI descriptor, because GetMethodID picks the overload by exact
		/// signature.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendCommand_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the one-string sendCommand overload. It forwards to the matching
		/// managed SendCommand(string).
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendCommand", "(Ljava/lang/String;)Z", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendCommand (string p0)
		{
			// Cached under (Ljava/lang/String;)Z, which is distinct from the ID for the
			// (Ljava/lang/String;I)Z overload below.
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the string reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for sendCommand(String, int).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument arrives unconverted. Only the string handle is copied into a .NET
		/// string before the managed overload is called.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;I)Z", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommand (string p0, int p1)
		{
			// Lookup for the string-plus-int overload. A wrong descriptor here would bind the call
			// to a different sendCommand overload or fail to resolve.
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string handle first, then the int, in the order of
				// (Ljava/lang/String;I)Z.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)Z"), __args);
			} finally {
				// Only p0 needs deleting, because the int is passed by value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for sendCommand(String, String, ParameterFlag).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_ == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_;
		}

		/// <summary>
		/// Converts two Java strings and a ParameterFlag wrapper before calling the managed
		/// three-argument overload.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ParameterFlag is wrapped without taking ownership, so its reference stays with the
			// calling JNI frame.
			global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.ParameterFlag']]"
		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_Handler")]
		public virtual unsafe bool SendCommand (string p0, string p1, global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag p2)
		{
			// Cached ID for the overload with descriptor
			// (Ljava/lang/String;Ljava/lang/String;Lcom/.../ParameterFlag;)Z.
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;)Z");
			// Both strings are converted before the try block. Each becomes its own local
			// reference, and both are deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The ParameterFlag is passed by its existing handle, so it needs no cleanup.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;)Z"), __args);
			} finally {
				// The two temporary strings are deleted one after the other. This runs after the
				// Java call whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for the four-argument sendCommand, which adds an int after the
		/// ParameterFlag.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I;
		}

		/// <summary>
		/// Java entry point that converts two strings and a ParameterFlag, then forwards all four
		/// values to the managed overload.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommand' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.ParameterFlag'] and parameter[4][@type='int']]"
		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;I)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_IHandler")]
		public virtual unsafe bool SendCommand (string p0, string p1, global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag p2, int p3)
		{
			// Lookup for the descriptor ending in ParameterFlag;I)Z, the last of the four
			// sendCommand overloads.
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in descriptor order: string, string, ParameterFlag handle, then int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_ParameterFlag_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;I)Z"), __args);
			} finally {
				// Deletes the two string references made for p0 and p1. The int and the
				// ParameterFlag handle need no release.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate cache for sendCommandHttpResponse, which returns an android.util.Pair
		/// instead of a boolean.
		/// </summary>
		static Delegate cb_sendCommandHttpResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandHttpResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandHttpResponse_Ljava_lang_String_I == null)
				cb_sendCommandHttpResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandHttpResponse_Ljava_lang_String_I);
			return cb_sendCommandHttpResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry point. The managed Pair is turned back into a local JNI handle for the
		/// caller.
		/// </summary>
		static IntPtr n_SendCommandHttpResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandHttpResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommandHttpResponse_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommandHttpResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "GetSendCommandHttpResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Util.Pair SendCommandHttpResponse (string p0, int p1)
		{
			// The descriptor's return type is Landroid/util/Pair; with no element types, so the
			// Pair's First and Second reach .NET as plain Java objects that callers must cast.
			if (id_sendCommandHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Pair wrapper takes over the returned local reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_sendCommandHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string that carried p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for sendCommandWithTimeout(String, int).
		/// </summary>
		static Delegate cb_sendCommandWithTimeout_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandWithTimeout_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandWithTimeout_Ljava_lang_String_I == null)
				cb_sendCommandWithTimeout_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommandWithTimeout_Ljava_lang_String_I);
			return cb_sendCommandWithTimeout_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards a Java call to a managed override of SendCommandWithTimeout, passing the int
		/// through unchanged.
		/// </summary>
		static bool n_SendCommandWithTimeout_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommandWithTimeout (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCommandWithTimeout_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendCommandWithTimeout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendCommandWithTimeout", "(Ljava/lang/String;I)Z", "GetSendCommandWithTimeout_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommandWithTimeout (string p0, int p1)
		{
			// Its own ID even though its descriptor matches one sendCommand overload, because the
			// Java method name differs.
			if (id_sendCommandWithTimeout_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandWithTimeout_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCommandWithTimeout_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z"), __args);
			} finally {
				// Releases the string reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the single-string sendToBoss overload.
		/// </summary>
		static Delegate cb_sendToBoss_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_Handler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_ == null)
				cb_sendToBoss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendToBoss_Ljava_lang_String_);
			return cb_sendToBoss_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that converts the string argument and returns the managed override's
		/// boolean result.
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendToBoss_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendToBoss' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendToBoss", "(Ljava/lang/String;)Z", "GetSendToBoss_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendToBoss (string p0)
		{
			// Cached under (Ljava/lang/String;)Z. A separate field,
			// id_sendToBoss_Ljava_lang_String_II, holds the ID for the three-argument overload.
			if (id_sendToBoss_Ljava_lang_String_ == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendToBoss_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the string reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for sendToBoss(String, int, int).
		/// </summary>
		static Delegate cb_sendToBoss_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_II == null)
				cb_sendToBoss_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendToBoss_Ljava_lang_String_II);
			return cb_sendToBoss_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both ints pass straight through as primitives, and only the string is converted.
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendToBoss_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='sendToBoss' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendToBoss", "(Ljava/lang/String;II)Z", "GetSendToBoss_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool SendToBoss (string p0, int p1, int p2)
		{
			// Lookup keyed by (Ljava/lang/String;II)Z, which separates this overload from the
			// one-argument sendToBoss.
			if (id_sendToBoss_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string handle, then the two ints in the order the descriptor
				// lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendToBoss_Ljava_lang_String_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;II)Z"), __args);
			} finally {
				// Releases the temporary string after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for setModelNumber. It is an Action rather than a Func because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_setModelNumber_I;
#pragma warning disable 0169
		static Delegate GetSetModelNumber_IHandler ()
		{
			if (cb_setModelNumber_I == null)
				cb_setModelNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetModelNumber_I);
			return cb_setModelNumber_I;
		}

		/// <summary>
		/// Java entry point. It passes the int to the managed SetModelNumber and returns nothing to
		/// Java.
		/// </summary>
		static void n_SetModelNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetModelNumber (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setModelNumber_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacyCameraCommandSender']/method[@name='setModelNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setModelNumber", "(I)V", "GetSetModelNumber_IHandler")]
		public virtual unsafe void SetModelNumber (int p0)
		{
			// Cached under (I)V, which means it takes one int and returns void.
			if (id_setModelNumber_I == IntPtr.Zero)
				id_setModelNumber_I = JNIEnv.GetMethodID (class_ref, "setModelNumber", "(I)V");
			try {
				// Only a primitive int is passed, so no reference is created and the finally block
				// has nothing to clean up.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the void call variants. The exact-type test still decides between virtual
				// dispatch and the call pinned to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setModelNumber_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModelNumber", "(I)V"), __args);
			} finally {
			}
		}

	}
}
