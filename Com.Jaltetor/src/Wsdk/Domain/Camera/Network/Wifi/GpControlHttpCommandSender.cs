/*
 * Exposes a Java camera command sender class to C#, so managed code can call its Java methods and
 * managed subclasses can override them. Each Java method has the same parts: a cached method ID, a
 * public wrapper that turns managed arguments into JNI values and calls into Java, and a static n_
 * callback that Java calls for an overridden method. The wrappers check ThresholdType to pick a
 * virtual or a nonvirtual call. Method IDs, callback delegates and the class reference sit in
 * static fields, are filled on first use and are shared by all instances. String arguments become
 * JNI local references, which are deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender", DoNotGenerateAcw=true)]
	public partial class GpControlHttpCommandSender : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase {

		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up; it is declared new so it
		/// hides the field of the same name in HttpSenderBase and this class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first read and stores the result in java_class_handle through
		/// the ref argument, so later reads reuse it; all method and field ID lookups below use
		/// this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reads the Java static TAG field on every get, so any change to it on the Java side shows
		/// up on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				// A field ID is stable for the life of the class, so it is looked up once and
				// cached in TAG_jfieldId.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// The static field read returns a local reference; passing TransferLocalRef to
				// GetString turns it into a managed string and releases that reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field ID for TAG; it stays IntPtr.Zero until the Tag getter runs the first
		/// time.
		/// </summary>
		private static IntPtr TAG_jfieldId;

		/// <summary>
		/// The Java class whose own method bodies the nonvirtual calls below invoke when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper: if they match, the object is exactly this class
		/// and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpControlHttpCommandSender); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without making a new Java object; the runtime uses
		/// it when a Java instance crosses into managed code.
		/// </summary>
		protected GpControlHttpCommandSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the four-argument Java constructor, filled the first time this
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/constructor[@name='GpControlHttpCommandSender' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.jaltetor.wsdk.domain.camera.IHttpClient']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", "")]
		public unsafe GpControlHttpCommandSender (global::Android.Content.Context p0, string p1, string p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the managed object only wraps it and no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references here, before the try, so the finally block
			// can delete them even if construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four JValue slots in constructor signature order: Context, two strings,
				// IHttpClient. The object arguments are passed as their existing handles and need
				// no cleanup.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// For a managed subclass, the Java object is made from the subclass's own Java
				// type, found from GetType(), so Java calls on it can reach the managed overrides;
				// this class has no such wrapper type of its own.
				if (GetType () != typeof (GpControlHttpCommandSender)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps: StartCreateInstance allocates the object and
					// SetHandle binds it to this managed instance, then FinishCreateInstance runs
					// the Java constructor. The managed peer must be bound before the constructor
					// runs in case it calls back into overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", __args);
					return;
				}

				// This path runs only when the managed type is exactly this class, so the
				// constructor ID from class_ref is the right one and is cached.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V");
				// Same two-step creation as the subclass branch above, but using the cached
				// constructor ID on this class.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_, __args);
			} finally {
				// Deleting both string local references here keeps the JNI local reference table
				// from filling up when many senders are built on one thread.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		/// <summary>
		/// Holds the callback delegate once it is made; keeping it in a static field stops it from
		/// being collected while Java still holds a pointer to it.
		/// </summary>
		static Delegate cb_encodeBytes_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on EncodeBytes
		/// when it binds Java's native method for a managed subclass; it builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetEncodeBytes_arrayBHandler ()
		{
			if (cb_encodeBytes_arrayB == null)
				cb_encodeBytes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeBytes_arrayB);
			return cb_encodeBytes_arrayB;
		}

		/// <summary>
		/// Entry point Java uses when encodeBytes is called on an object whose managed type
		/// overrides EncodeBytes; DoNotTransfer is used because the JNI caller owns the incoming
		/// references.
		/// </summary>
		static IntPtr n_EncodeBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array; a null Java array gives a null
			// p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.EncodeBytes (p0));
			// After the managed method returns, any changes it made to the bytes are copied back
			// into the Java array so the Java caller sees them; a null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for encodeBytes with the byte[] to String signature.
		/// </summary>
		static IntPtr id_encodeBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='encodeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encodeBytes", "([B)Ljava/lang/String;", "GetEncodeBytes_arrayBHandler")]
		public virtual unsafe string EncodeBytes (byte[] p0)
		{
			// Each wrapper below caches its method ID in the same way, on first call, from
			// class_ref.
			if (id_encodeBytes_arrayB == IntPtr.Zero)
				id_encodeBytes_arrayB = JNIEnv.GetMethodID (class_ref, "encodeBytes", "([B)Ljava/lang/String;");
			// Makes a new Java byte array holding a copy of p0; this is a local reference that the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// If the object is exactly this class, a virtual call is made. For a managed
				// subclass, a nonvirtual call to ThresholdClass runs this class's Java body; a
				// virtual call would go through the subclass's override and back into this
				// wrapper, so a base call from an override would recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_encodeBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeBytes", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java method may have changed the array, so its contents are copied back into
				// p0 before the local reference is deleted; with a null p0 there is nothing to
				// copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Cached callback delegate for fetchSettings overrides; it follows the same keep-alive
		/// rule as the other cb_ fields.
		/// </summary>
		static Delegate cb_fetchSettings;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that Java's native fetchSettings binding calls, taking only
		/// the JNI environment and the object handle.
		/// </summary>
		static Delegate GetFetchSettingsHandler ()
		{
			if (cb_fetchSettings == null)
				cb_fetchSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchSettings);
			return cb_fetchSettings;
		}

		/// <summary>
		/// Runs the managed FetchSettings and returns its result to Java as a new local reference;
		/// a null result becomes a null handle.
		/// </summary>
		static IntPtr n_FetchSettings (IntPtr jnienv, IntPtr native__this)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for fetchSettings, which takes no arguments and returns an
		/// HttpResponse.
		/// </summary>
		static IntPtr id_fetchSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='fetchSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetFetchSettingsHandler")]
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse FetchSettings ()
		{
			if (id_fetchSettings == IntPtr.Zero)
				id_fetchSettings = JNIEnv.GetMethodID (class_ref, "fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			// The call takes no arguments, so no local references are made and the finally block
			// releases nothing.
			try {

				// The returned handle is wrapped as an HttpResponse; TransferLocalRef hands the
				// local reference to the wrapper so it is not leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_fetchSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback delegate for isCommandAvailable overrides, reached from Java through the
		/// Register attribute's handler name.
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
		/// Converts the Java string into a managed string without taking ownership of it, then
		/// passes on the managed override's bool result as the Java boolean.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCommandAvailable; IsCommandAvailable overrides the HttpSenderBase
		/// member, so both names reach this Java method.
		/// </summary>
		static IntPtr id_isCommandAvailable_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// The StringDef attribute on p0 lists the command names expected from
			// CameraCommandEnum; it is metadata only and nothing here checks p0 against it.
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// Made before the try so the finally block can always delete it; a null p0 is passed
			// on to the Java method as a null string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// A boolean result needs no reference cleanup; only the string argument has to be
				// freed afterwards.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for isCommandSupported, which has the same shape as the
		/// isCommandAvailable callback.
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
		/// Mirrors the isCommandAvailable callback: the incoming string is borrowed, converted and
		/// handed to the managed override.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isCommandSupported; it is separate from the isCommandAvailable ID
		/// because these are two Java methods, even with one signature.
		/// </summary>
		static IntPtr id_isCommandSupported_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			// Uses the same lookup, marshaling and dispatch steps as IsCommandAvailable, only
			// against the isCommandSupported method.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The nonvirtual branch looks up the method on ThresholdClass on each call rather
				// than using the cached ID.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for process overrides; the handler below creates it on first
		/// use.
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
		/// Java passes the command handle; GetObject wraps it as ICameraCommand without taking
		/// ownership, and the managed result goes back as a local reference.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject form takes no JNI environment argument; the command is wrapped
			// through its interface type.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for process, which takes an ICameraCommand and returns a
		/// CameraCommandResult.
		/// </summary>
		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[global::Android.Runtime.Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			// JavaTypeParameters records that the Java method declares a type parameter T; the
			// managed signature does not carry it, so results are returned as CameraCommandResult.
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The command object is passed by its existing handle, so no new local reference
				// is made and the finally block releases nothing.
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// The result handle is wrapped as a CameraCommandResult, with TransferLocalRef
				// handing the local reference to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}


		/// <summary>
		/// Cached callback delegate for send; its delegate type lists the environment, the object,
		/// the string, two ints, the handler and the returned handle.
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
		/// The two int arguments reach the managed override unchanged, because JNI passes
		/// primitives by value.
		/// </summary>
		static IntPtr n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The response handler is wrapped through its interface without taking ownership of
			// the incoming reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the four-argument send, which returns an HttpResponse;
		/// JavaTypeParameters on Send shows the Java side declares a type parameter T.
		/// </summary>
		static IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='send' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.jaltetor.wsdk.domain.camera.IHttpResponseHandler']]"
		[global::Android.Runtime.Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			// Only p0 needs a new JNI string; the ints go straight into JValue slots and p3 uses
			// its existing handle.
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, in the order of the JNI signature
				// "(Ljava/lang/String;IILcom/...IHttpResponseHandler;)"; putting arguments in a
				// different order would pass the wrong values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse __ret;
				// Whichever branch runs, the returned HttpResponse wrapper takes over the result's
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string local reference is freed; p3's handle belongs to its wrapper
				// object and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for the one-string sendCommand overload; each overload needs
		/// its own delegate because the signatures differ.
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
		/// Callback for the one-string overload; the Java string is borrowed and converted before
		/// the managed SendCommand is called.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommand(String); the overloads are told apart only by their JNI
		/// signatures, so each keeps a separate ID field.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;)Z", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendCommand (string p0)
		{
			// The lookup uses the "(Ljava/lang/String;)Z" signature; with a different signature
			// GetMethodID would find no method or another overload.
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The Java boolean is returned directly; the only resource to free is the command
				// string's local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommand(String, int).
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
		/// The int argument is passed through by value to the two-argument managed overload.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the sendCommand overload with a string and an int.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;I)Z", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommand (string p0, int p1)
		{
			// Same marshaling as the one-string overload plus one primitive slot for p1.
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string's local reference first, then the int, as the
				// "(Ljava/lang/String;I)Z" signature requires.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommand(String, String).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are borrowed and converted, so the callback deletes neither of them.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the two-string sendCommand overload.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendCommand (string p0, string p1)
		{
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Both strings are made before the try so both are sure to be deleted in the finally
			// block whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// The dispatch choice is the same as in the other wrappers; only the method ID and
				// signature change.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Each string made above gets its own delete; dropping one would leak a local
				// reference on every call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommand(String, String, int), the largest sendCommand
		/// overload.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Passes two borrowed strings and an int to the three-argument managed overload and
		/// returns its bool.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument sendCommand with the
		/// "(Ljava/lang/String;Ljava/lang/String;I)Z" signature.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommand (string p0, string p1, int p2)
		{
			// Both string local references are created before the try, as in the two-string
			// overload.
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: two string references, then the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Both string references are released here, in the same order they were made.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommandHttpResponse.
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
		/// Returns the managed Pair to Java as a new local reference; a null Pair becomes a null
		/// handle.
		/// </summary>
		static IntPtr n_SendCommandHttpResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandHttpResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommandHttpResponse, which returns an android.util.Pair; the
		/// signature does not give the types of the pair's members.
		/// </summary>
		static IntPtr id_sendCommandHttpResponse_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommandHttpResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "GetSendCommandHttpResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Util.Pair SendCommandHttpResponse (string p0, int p1)
		{
			// Marshals a string and an int like sendCommand(String, int), but reads back an object
			// result instead of a boolean.
			if (id_sendCommandHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Util.Pair __ret;
				// The returned handle is wrapped as an Android.Util.Pair, which takes over the
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_sendCommandHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for the one-argument sendCommandWithResponse overload.
		/// </summary>
		static Delegate cb_sendCommandWithResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommandWithResponse_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommandWithResponse_Ljava_lang_String_ == null)
				cb_sendCommandWithResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommandWithResponse_Ljava_lang_String_);
			return cb_sendCommandWithResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed override and hands its CameraHttpResponse back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SendCommandWithResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandWithResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommandWithResponse(String), which returns a CameraHttpResponse
		/// from the response package.
		/// </summary>
		static IntPtr id_sendCommandWithResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommandWithResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;", "GetSendCommandWithResponse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse SendCommandWithResponse (string p0)
		{
			// Looks up the method on first call; the return type in the signature must match the
			// Java declaration exactly or the lookup fails.
			if (id_sendCommandWithResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommandWithResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse __ret;
				// Either branch wraps the result as a CameraHttpResponse that owns the returned
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_sendCommandWithResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommandWithResponse(String, int).
		/// </summary>
		static Delegate cb_sendCommandWithResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandWithResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandWithResponse_Ljava_lang_String_I == null)
				cb_sendCommandWithResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandWithResponse_Ljava_lang_String_I);
			return cb_sendCommandWithResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int is passed through unchanged to the two-argument managed overload.
		/// </summary>
		static IntPtr n_SendCommandWithResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandWithResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the sendCommandWithResponse overload that adds an int argument.
		/// </summary>
		static IntPtr id_sendCommandWithResponse_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommandWithResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;", "GetSendCommandWithResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse SendCommandWithResponse (string p0, int p1)
		{
			// Same steps as the one-argument form, with a second JValue slot for the int.
			if (id_sendCommandWithResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandWithResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_sendCommandWithResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendCommandWithTimeout.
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
		/// Borrows the Java string, calls the managed override with the int unchanged, and returns
		/// its bool.
		/// </summary>
		static bool n_SendCommandWithTimeout_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommandWithTimeout (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendCommandWithTimeout; its JNI signature is the same as that of
		/// sendCommand(String, int), so only the method name tells the two apart.
		/// </summary>
		static IntPtr id_sendCommandWithTimeout_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendCommandWithTimeout' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendCommandWithTimeout", "(Ljava/lang/String;I)Z", "GetSendCommandWithTimeout_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommandWithTimeout (string p0, int p1)
		{
			// Marshals a string and an int and frees the string in the finally block, as the other
			// string-and-int wrappers do.
			if (id_sendCommandWithTimeout_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandWithTimeout_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendCommandWithTimeout_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for the one-argument sendToBoss overload.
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
		/// Borrows the incoming string and returns the managed override's bool result to Java.
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendToBoss(String).
		/// </summary>
		static IntPtr id_sendToBoss_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendToBoss' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendToBoss", "(Ljava/lang/String;)Z", "GetSendToBoss_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendToBoss (string p0)
		{
			// One string local reference is made and freed; the boolean result needs no cleanup.
			if (id_sendToBoss_Ljava_lang_String_ == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendToBoss_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendToBoss(String, int, int).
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
		/// Both ints are passed through by value to the three-argument managed overload.
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the sendToBoss overload with the "(Ljava/lang/String;II)Z"
		/// signature.
		/// </summary>
		static IntPtr id_sendToBoss_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendToBoss' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sendToBoss", "(Ljava/lang/String;II)Z", "GetSendToBoss_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool SendToBoss (string p0, int p1, int p2)
		{
			// Only p0 needs a JNI string; p1 and p2 go into JValue slots directly.
			if (id_sendToBoss_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in signature order: the string reference, then the two ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendToBoss_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;II)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Cached callback delegate for sendWolPacket; its type is Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_sendWolPacket;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the void callback delegate once and returns that same instance to every
		/// later caller.
		/// </summary>
		static Delegate GetSendWolPacketHandler ()
		{
			if (cb_sendWolPacket == null)
				cb_sendWolPacket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendWolPacket);
			return cb_sendWolPacket;
		}

		/// <summary>
		/// Runs the managed override for a Java caller; there is no result, so nothing is converted
		/// or returned.
		/// </summary>
		static void n_SendWolPacket (IntPtr jnienv, IntPtr native__this)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendWolPacket ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for sendWolPacket, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_sendWolPacket;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpCommandSender']/method[@name='sendWolPacket' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sendWolPacket", "()V", "GetSendWolPacketHandler")]
		public virtual void SendWolPacket ()
		{
			// Both dispatch paths need the method ID; it is looked up only once.
			if (id_sendWolPacket == IntPtr.Zero)
				id_sendWolPacket = JNIEnv.GetMethodID (class_ref, "sendWolPacket", "()V");
			try {

				// With no arguments and no result, the only choice left is virtual or nonvirtual
				// dispatch, and the empty finally block has nothing to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendWolPacket);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWolPacket", "()V"));
			} finally {
			}
		}
	}
}
