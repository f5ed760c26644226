/*
 * Exposes a Java class's string command constants to C# and lets C# build instances of it and call
 * its static toEnum method through JNI. It also binds the nested Java annotation interface Value,
 * with IValueInvoker forwarding each interface call to a wrapped Java object. The Java class
 * handle is looked up on first use of class_ref and cached. Method IDs are fetched once into
 * static or per-instance fields and then reused. Calls that cross from Java into managed code
 * enter through the static n_ methods, whose delegates the handler methods create once and cache.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraCommandEnum", DoNotGenerateAcw=true)]
	public partial class CameraCommandEnum : Java.Lang.Object {

		/// <summary>
		/// Each Register attribute names the Java field that a constant mirrors, and the string is
		/// the command identifier itself. The AERIAL constants carry a GPAERIAL_ prefix, the two
		/// LOCAL_ constants carry no prefix, and the rest carry GPCAMERA_. Because these are const,
		/// their values are copied into every assembly that uses them, so a change here only
		/// reaches callers once they are rebuilt.
		/// </summary>
		[Register ("AERIAL_DETECT")]
		public const string AerialDetect = (string) "GPAERIAL_DETECT";
		[Register ("AERIAL_GET_CURRENT_STATUS")]
		public const string AerialGetCurrentStatus = (string) "GPAERIAL_GET_CURRENT_STATUS";
		[Register ("AERIAL_GET_ROI")]
		public const string AerialGetRoi = (string) "GPAERIAL_GET_ROI";
		[Register ("AERIAL_IDLE_SHUTDOWN")]
		public const string AerialIdleShutdown = (string) "GPAERIAL_IDLE_SHUTDOWN";
		[Register ("AERIAL_SET_ROI")]
		public const string AerialSetRoi = (string) "GPAERIAL_SET_ROI";
		[Register ("AERIAL_TRACK")]
		public const string AerialTrack = (string) "GPAERIAL_TRACK";
		[Register ("ANALYTICS_FILE_CLEAR")]
		public const string AnalyticsFileClear = (string) "GPCAMERA_ANALYTICS_FILE_CLEAR";
		[Register ("ANALYTICS_FILE_GET")]
		public const string AnalyticsFileGet = (string) "GPCAMERA_ANALYTICS_FILE_GET";
		[Register ("ANALYTICS_SET_CLIENT_INFO")]
		public const string AnalyticsSetClientInfo = (string) "GPCAMERA_ANALYTICS_SET_CLIENT_INFO";
		[Register ("AP_CONTROL")]
		public const string ApControl = (string) "GPCAMERA_AP_CONTROL";
		[Register ("BATTERY_LEVEL_ID")]
		public const string BatteryLevelId = (string) "GPCAMERA_BATTERY_LEVEL_ID";
		[Register ("CANCEL_PAIR_WIRELESS_ID")]
		public const string CancelPairWirelessId = (string) "GPCAMERA_CANCEL_PAIR_WIRELESS_ID";
		[Register ("CANCEL_PAIR_WIRELESS_REMOTE_ID")]
		public const string CancelPairWirelessRemoteId = (string) "GPCAMERA_CANCEL_PAIR_WIRELESS_REMOTE_ID";
		[Register ("CHANGE_SETTING")]
		public const string ChangeSetting = (string) "GPCAMERA_CHANGE_SETTING";
		[Register ("CROSS_CLIENT_GET_ASSOCIATION_STATE")]
		public const string CrossClientGetAssociationState = (string) "GPCAMERA_CROSS_CLIENT_GET_ASSOCIATION_STATE";
		[Register ("CROSS_CLIENT_GET_CLIENT_ID")]
		public const string CrossClientGetClientId = (string) "GPCAMERA_CROSS_CLIENT_GET_CLIENT_ID";
		[Register ("CROSS_CLIENT_SET_ASSOCIATION_STATE")]
		public const string CrossClientSetAssociationState = (string) "GPCAMERA_CROSS_CLIENT_SET_ASSOCIATION_STATE";
		[Register ("CROSS_CLIENT_SET_AUTH_CODE")]
		public const string CrossClientSetAuthCode = (string) "GPCAMERA_CROSS_CLIENT_SET_AUTH_CODE";
		[Register ("DELETE_ALL_FILES_ID")]
		public const string DeleteAllFilesId = (string) "GPCAMERA_DELETE_ALL_FILES_ID";
		[Register ("DELETE_FILE_GROUP")]
		public const string DeleteFileGroup = (string) "GPCAMERA_DELETE_FILE_GROUP";
		[Register ("DELETE_FILE_ID")]
		public const string DeleteFileId = (string) "GPCAMERA_DELETE_FILE_ID";
		/// <summary>
		/// Versioned commands such as DELETE_FILE_ID_V2 are separate identifiers from their base
		/// names, not aliases, so a caller that picks the wrong one sends a different command
		/// string.
		/// </summary>
		[Register ("DELETE_FILE_ID_V2")]
		public const string DeleteFileIdV2 = (string) "GPCAMERA_DELETE_FILE_ID_V2";
		[Register ("DELETE_LAST_FILE_ID")]
		public const string DeleteLastFileId = (string) "GPCAMERA_DELETE_LAST_FILE_ID";
		[Register ("EXPOSURE_SELECT_RESET")]
		public const string ExposureSelectReset = (string) "GPCAMERA_EXPOSURE_SELECT_RESET";
		[Register ("EXPOSURE_SELECT_SET")]
		public const string ExposureSelectSet = (string) "GPCAMERA_EXPOSURE_SELECT_SET";
		[Register ("FACTORY_RESET")]
		public const string FactoryReset = (string) "GPCAMERA_FACTORY_RESET";
		[Register ("FWUPDATE_DOWNLOAD_CANCEL")]
		public const string FwupdateDownloadCancel = (string) "GPCAMERA_FWUPDATE_DOWNLOAD_CANCEL";
		[Register ("FWUPDATE_DOWNLOAD_DONE")]
		public const string FwupdateDownloadDone = (string) "GPCAMERA_FWUPDATE_DOWNLOAD_DONE";
		[Register ("FWUPDATE_DOWNLOAD_FILE")]
		public const string FwupdateDownloadFile = (string) "GPCAMERA_FWUPDATE_DOWNLOAD_FILE";
		[Register ("FWUPDATE_DOWNLOAD_START")]
		public const string FwupdateDownloadStart = (string) "GPCAMERA_FWUPDATE_DOWNLOAD_START";
		[Register ("GENERIC")]
		public const string Generic = (string) "GPCAMERA_GENERIC";
		[Register ("GET_STATUS")]
		public const string GetStatus = (string) "GPCAMERA_GET_STATUS";
		[Register ("GET_WIFI_CONFIG")]
		public const string GetWifiConfig = (string) "GPCAMERA_GET_WIFI_CONFIG";
		[Register ("HILIGHT_ADD_PHOTO_MOMENT")]
		public const string HilightAddPhotoMoment = (string) "GPCAMERA_HILIGHT_ADD_PHOTO_MOMENT";
		[Register ("HILIGHT_ADD_VIDEO_PLAYBACK_MOMENT")]
		public const string HilightAddVideoPlaybackMoment = (string) "GPCAMERA_HILIGHT_ADD_VIDEO_PLAYBACK_MOMENT";
		[Register ("HILIGHT_REMOVE_PHOTO_MOMENT")]
		public const string HilightRemovePhotoMoment = (string) "GPCAMERA_HILIGHT_REMOVE_PHOTO_MOMENT";
		[Register ("HILIGHT_REMOVE_VIDEO_PLAYBACK_MOMENT")]
		public const string HilightRemoveVideoPlaybackMoment = (string) "GPCAMERA_HILIGHT_REMOVE_VIDEO_PLAYBACK_MOMENT";
		[Register ("INFO")]
		public const string Info = (string) "GPCAMERA_INFO";
		[Register ("INFO_NAME_ID")]
		public const string InfoNameId = (string) "GPCAMERA_INFO_NAME_ID";
		[Register ("INFO_VERSION_ID")]
		public const string InfoVersionId = (string) "GPCAMERA_INFO_VERSION_ID";
		/// <summary>
		/// Unlike the others, LOCAL_INIT_CAMERA and LOCAL_WIFI have a value equal to their
		/// registered name, with no prefix added.
		/// </summary>
		[Register ("LOCAL_INIT_CAMERA")]
		public const string LocalInitCamera = (string) "LOCAL_INIT_CAMERA";
		[Register ("LOCAL_WIFI")]
		public const string LocalWifi = (string) "LOCAL_WIFI";
		[Register ("LOCATE_ID")]
		public const string LocateId = (string) "GPCAMERA_LOCATE_ID";
		[Register ("MEDIA_LIST")]
		public const string MediaList = (string) "GPCAMERA_MEDIA_LIST";
		/// <summary>
		/// The list and metadata commands come as distinct versioned strings (base, V2, V4), each a
		/// separate value that callers must pick explicitly.
		/// </summary>
		[Register ("MEDIA_LIST_V2")]
		public const string MediaListV2 = (string) "GPCAMERA_MEDIA_LIST_V2";
		[Register ("MEDIA_LIST_V4")]
		public const string MediaListV4 = (string) "GPCAMERA_MEDIA_LIST_V4";
		[Register ("MEDIA_METADATA")]
		public const string MediaMetadata = (string) "GPCAMERA_MEDIA_METADATA";
		[Register ("MEDIA_METADATA_V4")]
		public const string MediaMetadataV4 = (string) "GPCAMERA_MEDIA_METADATA_V4";
		[Register ("MEDIA_OFFLOAD_ENABLE")]
		public const string MediaOffloadEnable = (string) "GPCAMERA_MEDIA_OFFLOAD_ENABLE";
		[Register ("MEDIA_OFFLOAD_GET_STATUS")]
		public const string MediaOffloadGetStatus = (string) "GPCAMERA_MEDIA_OFFLOAD_GET_STATUS";
		[Register ("MODE")]
		public const string Mode = (string) "GPCAMERA_MODE";
		[Register ("MULTISHOT_PROTUNE_RESET_TO_DEFAULT")]
		public const string MultishotProtuneResetToDefault = (string) "GPCAMERA_MULTISHOT_PROTUNE_RESET_TO_DEFAULT";
		[Register ("NETWORK_CONNECT_EXISTING_AP")]
		public const string NetworkConnectExistingAp = (string) "GPCAMERA_NETWORK_CONNECT_EXISTING_AP";
		[Register ("NETWORK_CONNECT_NEW_AP")]
		public const string NetworkConnectNewAp = (string) "GPCAMERA_NETWORK_CONNECT_NEW_AP";
		[Register ("NETWORK_DELETE_AP")]
		public const string NetworkDeleteAp = (string) "GPCAMERA_NETWORK_DELETE_AP";
		[Register ("NETWORK_GET_AP_LIST")]
		public const string NetworkGetApList = (string) "GPCAMERA_NETWORK_GET_AP_LIST";
		[Register ("NETWORK_GET_CAPABILITIES")]
		public const string NetworkGetCapabilities = (string) "GPCAMERA_NETWORK_GET_CAPABILITIES";
		[Register ("NETWORK_NAME_ID")]
		public const string NetworkNameId = (string) "GPCAMERA_NETWORK_NAME_ID";
		[Register ("NETWORK_START_AP_SCAN")]
		public const string NetworkStartApScan = (string) "GPCAMERA_NETWORK_START_AP_SCAN";
		[Register ("NETWORK_VERSION_ID")]
		public const string NetworkVersionId = (string) "GPCAMERA_NETWORK_VERSION_ID";
		[Register ("PHOTO_PROTUNE_RESET_TO_DEFAULT")]
		public const string PhotoProtuneResetToDefault = (string) "GPCAMERA_PHOTO_PROTUNE_RESET_TO_DEFAULT";
		[Register ("POWER_ID")]
		public const string PowerId = (string) "GPCAMERA_POWER_ID";
		[Register ("PREVIEW")]
		public const string Preview = (string) "GPCAMERA_PREVIEW";
		[Register ("PREVIEW_ENABLED")]
		public const string PreviewEnabled = (string) "GPCAMERA_PREVIEW_ENABLED";
		[Register ("PREVIEW_LEGACY")]
		public const string PreviewLegacy = (string) "GPCAMERA_PREVIEW_LEGACY";
		/// <summary>
		/// PREVIEW, PREVIEW_LEGACY, PREVIEW_V2 and PREVIEW_V3 are four independent identifiers, and
		/// nothing here maps one onto another.
		/// </summary>
		[Register ("PREVIEW_V2")]
		public const string PreviewV2 = (string) "GPCAMERA_PREVIEW_V2";
		[Register ("PREVIEW_V3")]
		public const string PreviewV3 = (string) "GPCAMERA_PREVIEW_V3";
		[Register ("RC_PAIR")]
		public const string RcPair = (string) "GPCAMERA_RC_PAIR";
		[Register ("SDCARD_CAPACITY_ID")]
		public const string SdcardCapacityId = (string) "GPCAMERA_SDCARD_CAPACITY_ID";
		[Register ("SENSOR_GET_AUTOCONNECT")]
		public const string SensorGetAutoconnect = (string) "GPCAMERA_SENSOR_GET_AUTOCONNECT";
		[Register ("SENSOR_GET_PAIR_STATUS")]
		public const string SensorGetPairStatus = (string) "GPCAMERA_SENSOR_GET_PAIR_STATUS";
		[Register ("SENSOR_GET_SCAN_RESULTS")]
		public const string SensorGetScanResults = (string) "GPCAMERA_SENSOR_GET_SCAN_RESULTS";
		[Register ("SENSOR_PAIRING_AVAILABLE")]
		public const string SensorPairingAvailable = (string) "GPCAMERA_SENSOR_PAIRING_AVAILABLE";
		[Register ("SENSOR_PAIR_START")]
		public const string SensorPairStart = (string) "GPCAMERA_SENSOR_PAIR_START";
		[Register ("SENSOR_PAIR_STOP")]
		public const string SensorPairStop = (string) "GPCAMERA_SENSOR_PAIR_STOP";
		[Register ("SENSOR_SCAN")]
		public const string SensorScan = (string) "GPCAMERA_SENSOR_SCAN";
		[Register ("SENSOR_SET_AUTOCONNECT")]
		public const string SensorSetAutoconnect = (string) "GPCAMERA_SENSOR_SET_AUTOCONNECT";
		[Register ("SENSOR_SET_PAIRING_PHASE")]
		public const string SensorSetPairingPhase = (string) "GPCAMERA_SENSOR_SET_PAIRING_PHASE";
		[Register ("SENSOR_WHITELIST")]
		public const string SensorWhitelist = (string) "GPCAMERA_SENSOR_WHITELIST";
		[Register ("SENSOR_WHITELIST_CONFIGURE")]
		public const string SensorWhitelistConfigure = (string) "GPCAMERA_SENSOR_WHITELIST_CONFIGURE";
		[Register ("SENSOR_WHITELIST_DEVICE_INFO")]
		public const string SensorWhitelistDeviceInfo = (string) "GPCAMERA_SENSOR_WHITELIST_DEVICE_INFO";
		[Register ("SENSOR_WHITELIST_REMOVE")]
		public const string SensorWhitelistRemove = (string) "GPCAMERA_SENSOR_WHITELIST_REMOVE";
		[Register ("SESSION_LIST")]
		public const string SessionList = (string) "GPCAMERA_SESSION_LIST";
		[Register ("SET_DATE_AND_TIME_ID")]
		public const string SetDateAndTimeId = (string) "GPCAMERA_SET_DATE_AND_TIME_ID";
		[Register ("SET_WIFI_CONFIG")]
		public const string SetWifiConfig = (string) "GPCAMERA_SET_WIFI_CONFIG";
		[Register ("SET_WIFI_CONFIG_V2")]
		public const string SetWifiConfigV2 = (string) "GPCAMERA_SET_WIFI_CONFIG_V2";
		[Register ("SHUTTER")]
		public const string Shutter = (string) "GPCAMERA_SHUTTER";
		[Register ("SLEEP")]
		public const string Sleep = (string) "GPCAMERA_SLEEP";
		[Register ("SSID_DELETE")]
		public const string SsidDelete = (string) "GPCAMERA_SSID_DELETE";
		[Register ("SSID_LIST")]
		public const string SsidList = (string) "GPCAMERA_SSID_LIST";
		[Register ("SSID_SAVE")]
		public const string SsidSave = (string) "GPCAMERA_SSID_SAVE";
		[Register ("SSID_SCAN")]
		public const string SsidScan = (string) "GPCAMERA_SSID_SCAN";
		[Register ("SSID_SELECT")]
		public const string SsidSelect = (string) "GPCAMERA_SSID_SELECT";
		[Register ("SUBMODE")]
		public const string Submode = (string) "GPCAMERA_SUBMODE";
		[Register ("TAG_MOMENT")]
		public const string TagMoment = (string) "GPCAMERA_TAG_MOMENT";
		[Register ("USE_CURRENT_WIRELESS_REMOTE_ID")]
		public const string UseCurrentWirelessRemoteId = (string) "GPCAMERA_USE_CURRENT_WIRELESS_REMOTE_ID";
		[Register ("USE_NEW_WIRELESS_REMOTE_ID")]
		public const string UseNewWirelessRemoteId = (string) "GPCAMERA_USE_NEW_WIRELESS_REMOTE_ID";
		[Register ("VIDEO_PROTUNE_RESET_TO_DEFAULT")]
		public const string VideoProtuneResetToDefault = (string) "GPCAMERA_VIDEO_PROTUNE_RESET_TO_DEFAULT";
		[Register ("WIFI_BACPAC_BATTERY_LEVEL_ID")]
		public const string WifiBacpacBatteryLevelId = (string) "GPCAMERA_WIFI_BACPAC_BATTERY_LEVEL_ID";
		[Register ("WIFI_PUSH_NOTIFICATION_ENABLED")]
		public const string WifiPushNotificationEnabled = (string) "GPCAMERA_WIFI_PUSH_NOTIFICATION_ENABLED";
		[Register ("WIFI_RESET_MODULE")]
		public const string WifiResetModule = (string) "GPCAMERA_WIFI_RESET_MODULE";
		[Register ("WIRELESS_GET_POWER_POLICY")]
		public const string WirelessGetPowerPolicy = (string) "GPCAMERA_WIRELESS_GET_POWER_POLICY";
		[Register ("WIRELESS_PAIRING_COMPLETE")]
		public const string WirelessPairingComplete = (string) "GPCAMERA_WIRELESS_PAIRING_COMPLETE";
		[Register ("WIRELESS_SET_POWER_POLICY")]
		public const string WirelessSetPowerPolicy = (string) "GPCAMERA_WIRELESS_SET_POWER_POLICY";

		/// <summary>
		/// Zero until the first read of class_ref, which hands this field by ref to
		/// JNIEnv.FindClass so the lookup result is stored here. The new modifier hides the
		/// same-named member inherited from the base binding type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass with the cached handle, so the class is resolved once
		/// and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraCommandEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object consults ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCommandEnum); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CameraCommandEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor; it stays IntPtr.Zero until the
		/// first plain CameraCommandEnum is created.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CameraCommandEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, returning here stops a second Java object from being
			// created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java instance is created from the runtime type with
				// the "()V" signature, so the Java object matches the subclass rather than this
				// base class, and the cached id_ctor is skipped.
				if (GetType () != typeof (CameraCommandEnum)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Looked up lazily and kept in the static field, so only the first construction
				// pays for the GetMethodID call.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps: StartCreateInstance allocates and SetHandle takes
				// ownership of the returned local reference (TransferLocalRef), then
				// FinishCreateInstance runs the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the toEnum method ID, filled on the first ToEnum call and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_toEnum_Ljava_lang_String_;
		[Register ("toEnum", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ToEnum (string p0)
		{
			if (id_toEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_toEnum_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toEnum", "(Ljava/lang/String;)Ljava/lang/String;");
			// native_p0 is a JNI local reference that this method owns, which is why the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There is exactly one argument, so a single stack-allocated JValue holds it, and
				// that slot is valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once its characters have been copied.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_toEnum_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraCommandEnum']/interface[@name='CameraCommandEnum.Value']"
		[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraCommandEnum$Value", "", "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum/IValueInvoker")]
		public partial interface IValue : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Each Register names the Java method and its JNI signature, plus the static handler
			/// in IValueInvoker that the runtime uses when Java code invokes the method on a
			/// managed implementation.
			/// </summary>
			[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum/IValueInvoker, ClassLibrary1")]
			global::Java.Lang.Class AnnotationType ();

			[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum/IValueInvoker, ClassLibrary1")]
			bool Equals (global::Java.Lang.Object obj);

			[Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum/IValueInvoker, ClassLibrary1")]
			int GetHashCode ();

			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum/IValueInvoker, ClassLibrary1")]
			string ToString ();

		}

		/// <summary>
		/// Wraps any Java object that implements CameraCommandEnum$Value so it can be used through
		/// IValue. Every call looks up a method ID against the object's own runtime class and
		/// invokes it over JNI.
		/// </summary>
		[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraCommandEnum$Value", DoNotGenerateAcw=true)]
		internal class IValueInvoker : Java.Lang.Object, IValue {

			/// <summary>
			/// Resolved once when the type is initialized; Validate uses it only to check that a
			/// handle really implements Value.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraCommandEnum$Value");

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class. The method IDs
			/// below are looked up against it, which is why they are instance fields and not static
			/// ones.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IValueInvoker); }
			}

			/// <summary>
			/// Returns the managed IValue for handle, and transfer decides whether that wrapper
			/// takes ownership of the handle.
			/// </summary>
			public static IValue GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IValue> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the handle is stored, so a handle of
			/// the wrong Java type throws InvalidCastException with both class names and no wrapper
			/// is left holding it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.constants.CameraCommandEnum.Value"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice, and then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			/// is promoted to a global reference for the wrapper's lifetime and the local one is
			/// deleted straight away.
			/// </summary>
			public IValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the annotationType callback. It is built on the first request
			/// from the handler, and later requests return the same instance.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Entry point when Java calls annotationType on a managed IValue. It finds the managed
			/// object for native__this without taking ownership (the Java caller still owns that
			/// reference), calls AnnotationType, and returns the result as a new local JNI handle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache, filled on the first call, because it is looked up against this
			/// wrapper's class_ref.
			/// </summary>
			IntPtr id_annotationType;

			public Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// TransferLocalRef hands the returned local reference to the managed Class
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the equals callback, created once on first request.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both the receiver and the argument are wrapped with DoNotTransfer, because Java
			/// keeps ownership of these references for the duration of the callback.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Calls the Java equals on the wrapped object, so the Java implementation decides
			/// equality, not managed reference identity.
			/// </summary>
			public unsafe bool Equals (Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// obj goes across as the single JValue argument, taking the Java handle from the
				// managed wrapper.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for the hashCode callback, created once on first request.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Java-to-managed entry for hashCode: it resolves the managed IValue without taking
			/// ownership and returns its GetHashCode.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			IntPtr id_hashCode;
			/// <summary>
			/// Returns the hash computed by the Java hashCode of the wrapped object, looking the
			/// method ID up only on the first call.
			/// </summary>
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

			/// <summary>
			/// Cached delegate for the toString callback, created once on first request.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// NewString creates a fresh local reference holding the managed ToString result, and
			/// that reference is returned to the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum.IValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			IntPtr id_toString;
			/// <summary>
			/// Calls the Java toString on the wrapped object and copies the result into a managed
			/// string, releasing the returned local reference through TransferLocalRef.
			/// </summary>
			public string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
