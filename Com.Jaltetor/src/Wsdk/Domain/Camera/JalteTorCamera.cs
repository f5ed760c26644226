/*
 * Binds the Java class com/jaltetor/wsdk/domain/camera/JalteTorCamera to C# over JNI, turning its
 * Java getters and setters into C# properties. When managed code reads or writes a property, the
 * accessor resolves the class through class_ref, looks up a cached method ID and calls the Java
 * method on Handle. Calls can also run the other way. When Java calls a method that a managed
 * subclass overrides, a static Get...Handler supplies a cached delegate to an n_ method. That
 * method finds the managed peer and forwards to the property. The static cb_ delegate caches, id_
 * method IDs and the class handle are shared by every instance and filled lazily the first time
 * they are needed.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
    [Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/camera/JalteTorCamera", DoNotGenerateAcw=true)]
    public partial class JalteTorCamera : Com.Jaltetor.Common.SafeStateObservable, Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, Android.Runtime.IJavaObject, System.IDisposable, Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {
        /// <summary>
        /// Cached JNI field ID for the static Java field TAG. It stays zero until Tag is first
        /// read, and GetStaticFieldID is not called again after that.
        /// </summary>
        private static nint TAG_jfieldId;
        /// <summary>
        /// Receives the Java class handle through class_ref's FindClass call. The new modifier
        /// hides the inherited member of the same name, so this class keeps a handle of its own.
        /// </summary>
        internal static new nint java_class_handle;
        /// <summary>
        /// Each cb_ field caches the delegate that Java-to-managed calls for one member are routed
        /// through, and stays null until its Get...Handler first runs. The suffix mirrors the JNI
        /// parameter signature: _Z is a boolean, _I an int, _J a long and _Ljava_lang_String_ a
        /// string.
        /// </summary>
        private static System.Delegate cb_getAnalyticsReady;

        /// <summary>
        /// Each id_ field caches a jmethodID looked up against class_ref for the virtual call path.
        /// nint and IntPtr are the same type, which is why the accessors compare these fields with
        /// IntPtr.Zero to mean "not yet looked up".
        /// </summary>
        private static nint id_getAnalyticsReady;
        private static System.Delegate cb_isBOSSReady;

        /// <summary>
        /// Setters get their own delegate and ID fields apart from the getter's, because Java sees
        /// isBOSSReady and setBOSSReady as two distinct methods.
        /// </summary>
        private static System.Delegate cb_setBOSSReady_Z;

        private static nint id_isBOSSReady;
        /// <summary>
        /// A setter ID refers to a void method whose parameter type sits in the parentheses of its
        /// signature, for example (Z)V for setBOSSReady.
        /// </summary>
        private static nint id_setBOSSReady_Z;

        private static System.Delegate cb_getBacPacBatteryLevel;

        private static System.Delegate cb_setBacPacBatteryLevel_I;

        private static nint id_getBacPacBatteryLevel;
        private static nint id_setBacPacBatteryLevel_I;

        private static System.Delegate cb_getBacPacSSID;

        private static nint id_getBacPacSSID;

        private static System.Delegate cb_getBluetoothAddress;

        private static System.Delegate cb_setBluetoothAddress_Ljava_lang_String_;

        private static nint id_getBluetoothAddress;
        private static nint id_setBluetoothAddress_Ljava_lang_String_;

        private static System.Delegate cb_isCameraAttached;

        private static System.Delegate cb_setCameraAttached_Z;

        private static nint id_isCameraAttached;
        private static nint id_setCameraAttached_Z;

        private static System.Delegate cb_getCameraBatteryLevel;

        private static System.Delegate cb_setCameraBatteryLevel_I;

        private static nint id_getCameraBatteryLevel;
        private static nint id_setCameraBatteryLevel_I;

        private static System.Delegate cb_getCameraBatteryLevelFineGrained;

        private static System.Delegate cb_setCameraBatteryLevelFineGrained_I;

        private static nint id_getCameraBatteryLevelFineGrained;
        private static nint id_setCameraBatteryLevelFineGrained_I;

        /// <summary>
        /// The list has no set entry for the raw battery level, so only its getter has a delegate
        /// and ID cached here.
        /// </summary>
        private static System.Delegate cb_getCameraBatteryLevelRaw;

        private static nint id_getCameraBatteryLevelRaw;

        private static System.Delegate cb_isCameraBusy;

        private static System.Delegate cb_setCameraBusy_Z;

        private static nint id_isCameraBusy;
        private static nint id_setCameraBusy_Z;

        private static System.Delegate cb_getCameraModes;

        private static nint id_getCameraModes;

        private static System.Delegate cb_isCameraOn;

        private static System.Delegate cb_setCameraOn_Z;

        private static nint id_isCameraOn;
        private static nint id_setCameraOn_Z;

        private static System.Delegate cb_isCameraReady;

        private static System.Delegate cb_setCameraReady_Z;

        private static nint id_isCameraReady;
        private static nint id_setCameraReady_Z;

        private static System.Delegate cb_getCameraSerialNumber;

        private static nint id_getCameraSerialNumber;

        private static System.Delegate cb_getCameraTime;

        private static System.Delegate cb_setCameraTime_Ljava_util_Date_;

        private static nint id_getCameraTime;
        private static nint id_setCameraTime_Ljava_util_Date_;

        private static System.Delegate cb_getCameraVersion;

        private static nint id_getCameraVersion;

        private static System.Delegate cb_getCameraVersionObj;

        private static nint id_getCameraVersionObj;

        private static System.Delegate cb_getControlGateway;

        private static nint id_getControlGateway;

        private static System.Delegate cb_getDualHeroBacPacVersion;

        private static nint id_getDualHeroBacPacVersion;

        private static System.Delegate cb_getExtendedSettings;

        private static nint id_getExtendedSettings;

        private static System.Delegate cb_getGuid;

        private static nint id_getGuid;

        private static System.Delegate cb_hasBlacklistsForStatusChange;

        private static nint id_hasBlacklistsForStatusChange;

        private static System.Delegate cb_hasDefaultWifiPassword;

        private static nint id_hasDefaultWifiPassword;

        private static System.Delegate cb_getHiLightCount;

        private static nint id_getHiLightCount;

        private static System.Delegate cb_getIpAddress;

        private static nint id_getIpAddress;

        private static System.Delegate cb_isBatteryLevelFineGrainedSupported;

        private static nint id_isBatteryLevelFineGrainedSupported;

        private static System.Delegate cb_isCameraHot;

        private static nint id_isCameraHot;

        private static System.Delegate cb_isCameraRollSupported;

        private static nint id_isCameraRollSupported;

        private static System.Delegate cb_isClippingSupported;

        private static nint id_isClippingSupported;

        private static System.Delegate cb_isGpsLocked;

        private static nint id_isGpsLocked;

        private static System.Delegate cb_isGpsOn;

        private static nint id_isGpsOn;

        private static System.Delegate cb_isHilightDuringPlaybackSupported;

        private static nint id_isHilightDuringPlaybackSupported;

        private static System.Delegate cb_isHilightSupported;

        private static nint id_isHilightSupported;

        private static System.Delegate cb_isHlsSupported;

        private static nint id_isHlsSupported;

        private static System.Delegate cb_isImageStabilizationOn;

        private static nint id_isImageStabilizationOn;

        private static System.Delegate cb_isInOtaMode;

        private static System.Delegate cb_setIsInOtaMode_Z;

        private static nint id_isInOtaMode;
        private static nint id_setIsInOtaMode_Z;

        private static System.Delegate cb_isLoopingOn;

        private static System.Delegate cb_setIsLoopingOn_Z;

        private static nint id_isLoopingOn;
        private static nint id_setIsLoopingOn_Z;

        private static System.Delegate cb_isLowLightOn;

        private static nint id_isLowLightOn;

        private static System.Delegate cb_isLtpSupported;

        private static nint id_isLtpSupported;

        private static System.Delegate cb_isMultiShotWhiteBalanceCustom;

        private static nint id_isMultiShotWhiteBalanceCustom;

        private static System.Delegate cb_isOtaCancelled;

        private static nint id_isOtaCancelled;

        private static System.Delegate cb_isOtaSupported;

        private static nint id_isOtaSupported;

        private static System.Delegate cb_isPairingSupported;

        private static nint id_isPairingSupported;

        private static System.Delegate cb_isPhotoRawOn;

        private static nint id_isPhotoRawOn;

        private static System.Delegate cb_isPhotoWdrOn;

        private static nint id_isPhotoWdrOn;

        private static System.Delegate cb_isPhotoWhiteBalanceCustom;

        private static nint id_isPhotoWhiteBalanceCustom;

        private static System.Delegate cb_isPreviewAvailable;

        private static nint id_isPreviewAvailable;

        private static System.Delegate cb_isPreviewOn;

        private static nint id_isPreviewOn;

        private static System.Delegate cb_isProtuneAudioOn;

        private static nint id_isProtuneAudioOn;

        private static System.Delegate cb_isProtuneCustom;

        private static nint id_isProtuneCustom;

        private static System.Delegate cb_isProtuneDefaultMultishot;

        private static System.Delegate cb_setIsProtuneDefaultMultishot_Z;

        private static nint id_isProtuneDefaultMultishot;
        private static nint id_setIsProtuneDefaultMultishot_Z;

        private static System.Delegate cb_isProtuneDefaultPhoto;

        private static System.Delegate cb_setIsProtuneDefaultPhoto_Z;

        private static nint id_isProtuneDefaultPhoto;
        private static nint id_setIsProtuneDefaultPhoto_Z;

        private static System.Delegate cb_isProtuneDefaultVideo;

        private static System.Delegate cb_setIsProtuneDefaultVideo_Z;

        private static nint id_isProtuneDefaultVideo;
        private static nint id_setIsProtuneDefaultVideo_Z;

        private static System.Delegate cb_isProtuneOn;

        private static nint id_isProtuneOn;

        private static System.Delegate cb_isSecondarySdError;

        private static nint id_isSecondarySdError;

        private static System.Delegate cb_isSpotMeterOn;

        private static nint id_isSpotMeterOn;

        private static System.Delegate cb_isVariableLengthLTPSupported;

        private static nint id_isVariableLengthLTPSupported;

        private static System.Delegate cb_isVideoModeEnabled;

        private static nint id_isVideoModeEnabled;

        private static System.Delegate cb_isVideoWhiteBalanceCustom;

        private static nint id_isVideoWhiteBalanceCustom;

        private static System.Delegate cb_isLocateOn;

        private static System.Delegate cb_setLocateOn_Z;

        private static nint id_isLocateOn;
        private static nint id_setLocateOn_Z;

        private static System.Delegate cb_getMediaGateway;

        private static nint id_getMediaGateway;

        private static System.Delegate cb_getMode;

        /// <summary>
        /// Object parameters embed the full Java type name, with slashes replaced by underscores.
        /// For example, com/jaltetor/wsdk/domain/camera/constants/CameraModes becomes
        /// Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_.
        /// </summary>
        private static System.Delegate cb_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;

        private static nint id_getMode;
        private static nint id_setMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;

        private static System.Delegate cb_getModel;

        private static nint id_getModel;

        private static System.Delegate cb_getModelString;

        private static nint id_getModelString;

        private static System.Delegate cb_getMultiShotCountdown;

        private static nint id_getMultiShotCountdown;

        private static System.Delegate cb_getName;

        private static nint id_getName;

        private static System.Delegate cb_getPhotosAvailable;

        private static System.Delegate cb_setPhotosAvailable_J;

        private static nint id_getPhotosAvailable;
        private static nint id_setPhotosAvailable_J;

        private static System.Delegate cb_getPhotosOnCard;

        private static System.Delegate cb_setPhotosOnCard_J;

        private static nint id_getPhotosOnCard;
        private static nint id_setPhotosOnCard_J;

        private static System.Delegate cb_getPlayBackPosition;

        private static nint id_getPlayBackPosition;

        private static System.Delegate cb_getPreviewStreamBufferingThresholdUs;

        private static nint id_getPreviewStreamBufferingThresholdUs;

        private static System.Delegate cb_isPreviewSupported;

        private static System.Delegate cb_setPreviewSupported_Z;

        private static nint id_isPreviewSupported;
        private static nint id_setPreviewSupported_Z;

        private static System.Delegate cb_getRemainingSpace;

        private static System.Delegate cb_setRemainingSpace_J;

        private static nint id_getRemainingSpace;
        private static nint id_setRemainingSpace_J;

        private static System.Delegate cb_isSdBusy;

        private static System.Delegate cb_setSdBusy_Z;

        private static nint id_isSdBusy;
        private static nint id_setSdBusy_Z;

        private static System.Delegate cb_isSdError;

        private static System.Delegate cb_setSdError_Z;

        private static nint id_isSdError;
        private static nint id_setSdError_Z;

        private static System.Delegate cb_isSdFull;

        private static System.Delegate cb_setSdFull_Z;

        private static nint id_isSdFull;
        private static nint id_setSdFull_Z;

        private static System.Delegate cb_isSdMissing;

        private static System.Delegate cb_setSdMissing_Z;

        private static nint id_isSdMissing;
        private static nint id_setSdMissing_Z;

        private static System.Delegate cb_getSecondaryCameraAvailablePhotoCount;

        private static nint id_getSecondaryCameraAvailablePhotoCount;

        private static System.Delegate cb_getSecondaryCameraAvailableVideoMinutes;

        private static nint id_getSecondaryCameraAvailableVideoMinutes;

        private static System.Delegate cb_getSecondaryCameraBatteryLevel;

        private static nint id_getSecondaryCameraBatteryLevel;

        private static System.Delegate cb_getSecondaryCameraStoredPhotoCount;

        private static nint id_getSecondaryCameraStoredPhotoCount;

        private static System.Delegate cb_getSecondaryCameraStoredVideoCount;

        private static nint id_getSecondaryCameraStoredVideoCount;

        private static System.Delegate cb_getSettingGateway;

        private static nint id_getSettingGateway;

        private static System.Delegate cb_getSettingsSections;

        private static nint id_getSettingsSections;

        private static System.Delegate cb_getSetupGateway;

        private static nint id_getSetupGateway;

        private static System.Delegate cb_isShutterOn;

        private static System.Delegate cb_setShutterOn_Z;

        private static nint id_isShutterOn;
        private static nint id_setShutterOn_Z;

        private static System.Delegate cb_getSupportedRadios;

        private static nint id_getSupportedRadios;

        private static System.Delegate cb_getVideoAvailable;

        private static System.Delegate cb_setVideoAvailable_J;

        private static nint id_getVideoAvailable;
        private static nint id_setVideoAvailable_J;

        private static System.Delegate cb_getVideoOnCard;

        private static System.Delegate cb_setVideoOnCard_J;

        private static nint id_getVideoOnCard;
        private static nint id_setVideoOnCard_J;

        private static System.Delegate cb_getWiFiFwVersion;

        private static nint id_getWiFiFwVersion;

        private static System.Delegate cb_getWifiLevel;

        private static System.Delegate cb_setWifiLevel_I;

        private static nint id_getWifiLevel;
        private static nint id_setWifiLevel_I;

        private static System.Delegate cb_getWifiMacAddress;

        private static nint id_getWifiMacAddress;

        /// <summary>
        /// From this point the cached entries belong to ordinary methods rather than property
        /// pairs. findCommand and findSetting each take one string argument, as the
        /// _Ljava_lang_String_ suffix shows.
        /// </summary>
        private static System.Delegate cb_findCommand_Ljava_lang_String_;

        private static nint id_findCommand_Ljava_lang_String_;

        private static System.Delegate cb_findSetting_Ljava_lang_String_;

        private static nint id_findSetting_Ljava_lang_String_;

        private static System.Delegate cb_finish;

        private static nint id_finish;

        private static System.Delegate cb_getCommandUrl_Ljava_lang_String_;

        private static nint id_getCommandUrl_Ljava_lang_String_;

        private static System.Delegate cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;

        private static nint id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;

        private static System.Delegate cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;

        private static nint id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;

        private static System.Delegate cb_is3dCamerasIncompatible;

        private static nint id_is3dCamerasIncompatible;

        private static System.Delegate cb_is3dReady;

        private static nint id_is3dReady;

        private static System.Delegate cb_isCommandAvailable_Ljava_lang_String_;

        private static nint id_isCommandAvailable_Ljava_lang_String_;

        private static System.Delegate cb_isCommandSupported_Ljava_lang_String_;

        private static nint id_isCommandSupported_Ljava_lang_String_;

        private static System.Delegate cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        private static nint id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        /// <summary>
        /// The parameter suffix keeps this overload apart from the parameterless isProtuneCustom
        /// entry above. The two are different Java methods, so each has its own delegate and method
        /// ID.
        /// </summary>
        private static System.Delegate cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static nint id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static System.Delegate cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static nint id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static System.Delegate cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static nint id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;

        private static System.Delegate cb_notifyObservers_Ljava_util_EnumSet_;

        private static nint id_notifyObservers_Ljava_util_EnumSet_;

        private static System.Delegate cb_notifyStatusObservers;

        private static nint id_notifyStatusObservers;

        private static System.Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;

        private static nint id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;

        /// <summary>
        /// The observer registration methods take the observer as a Java object reference. Register
        /// and unregister are separate Java methods, each with its own cache entries.
        /// </summary>
        private static System.Delegate cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        private static nint id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        private static System.Delegate cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;

        private static nint id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;

        private static System.Delegate cb_restartCommandSender;

        private static nint id_restartCommandSender;

        private static System.Delegate cb_setAnalyticsReady_I;

        private static nint id_setAnalyticsReady_I;

        private static System.Delegate cb_setBooleanSetting_Ljava_lang_String_Z;

        private static nint id_setBooleanSetting_Ljava_lang_String_Z;

        private static System.Delegate cb_setMultiShotCountdown_J;

        private static nint id_setMultiShotCountdown_J;

        private static System.Delegate cb_setPlayBackPosition_J;

        private static nint id_setPlayBackPosition_J;

        /// <summary>
        /// Methods with two parameters join both JNI codes in order. setRadioEnabled takes a
        /// GpNetworkType object and then a boolean, so the type segment is followed by _Z.
        /// </summary>
        private static System.Delegate cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;

        private static nint id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;

        private static System.Delegate cb_setWirelessPairStatusState_I;

        private static nint id_setWirelessPairStatusState_I;

        private static System.Delegate cb_setWirelessPairStatusType_I;

        private static nint id_setWirelessPairStatusType_I;

        private static System.Delegate cb_setWlanSSID_Ljava_lang_String_;

        private static nint id_setWlanSSID_Ljava_lang_String_;

        private static System.Delegate cb_startStatusUpdating;

        private static nint id_startStatusUpdating;

        private static System.Delegate cb_stopStatusUpdating_Ljava_lang_String_;

        private static nint id_stopStatusUpdating_Ljava_lang_String_;

        private static System.Delegate cb_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        private static nint id_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;

        private static System.Delegate cb_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;

        private static nint id_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;

        private static System.Delegate cb_updateBlacklistsWithStatusChange_Ljava_lang_String_I;

        private static nint id_updateBlacklistsWithStatusChange_Ljava_lang_String_I;

        private static System.Delegate cb_updateSettingValue_Ljava_lang_String_I;

        private static nint id_updateSettingValue_Ljava_lang_String_I;

        /// <summary>
        /// updateSettings takes a java.util.Map followed by a java.util.EnumSet, one L..._ segment
        /// per parameter.
        /// </summary>
        private static System.Delegate cb_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_;

        private static nint id_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_;

        private static System.Delegate cb_updateStatusField_Ljava_lang_String_I;

        private static nint id_updateStatusField_Ljava_lang_String_I;

        /// <summary>
        /// Only the field ID is cached, so every read of Tag fetches the string from the Java
        /// static field again.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TAG")]
        public static string Tag {
            get {
                // The lookup needs the exact JNI type descriptor of the Java field, here a
                // java.lang.String.
                if (TAG_jfieldId == IntPtr.Zero)
                    TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // GetString. GetString releases it once the characters are copied into a managed
                // string.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name. Passing java_class_handle by
        /// ref lets FindClass store the handle in that shared static field.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/JalteTorCamera", ref java_class_handle);
            }
        }

        /// <summary>
        /// Nonvirtual calls are bound to this class. Returning class_ref pins them to the
        /// JalteTorCamera Java implementation rather than to any Java subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// GetType() is compared with this type. Only an exact JalteTorCamera counts as "not a
        /// managed subclass" and takes the virtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (JalteTorCamera); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one. transfer tells the base
        /// constructor whether to take ownership of javaReference or leave it with the caller.
        /// </summary>
        protected JalteTorCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Named as the connector in the RegisterAttribute on the AnalyticsReady getter. The
        /// delegate is built on the first call and reused, and the static field keeps it
        /// referenced.
        /// </summary>
        static Delegate GetGetAnalyticsReadyHandler ()
        {
            if (cb_getAnalyticsReady == null)
                cb_getAnalyticsReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnalyticsReady);
            return cb_getAnalyticsReady;
        }

        /// <summary>
        /// Entry point for Java calls to getAnalyticsReady that are routed to managed code. It
        /// turns the raw this reference into the managed peer and reads the property, so a managed
        /// override is the code that runs.
        /// </summary>
        static int n_GetAnalyticsReady (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is a reference owned by the JNI call
            // frame, so GetObject must not release it.
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If a managed override itself calls base.AnalyticsReady, the getter takes its
            // nonvirtual branch and runs the Java body instead of coming back into this method.
            return __this.AnalyticsReady;
        }

        public virtual int AnalyticsReady {
            // The three attribute values are the Java method name, its JNI signature (no
            // arguments, int result) and the name of the static handler above that supplies the
            // native callback.
            [global::Android.Runtime.RegisterAttribute ("getAnalyticsReady", "()I", "GetGetAnalyticsReadyHandler")]
            get {
                // Looked up against class_ref on first use, after which later reads reuse the
                // cached ID.
                if (id_getAnalyticsReady == IntPtr.Zero)
                    id_getAnalyticsReady = JNIEnv.GetMethodID (class_ref, "getAnalyticsReady", "()I");
                try {
                    // For a plain JalteTorCamera wrapper, GetType() equals typeof(JalteTorCamera),
                    // so CallIntMethod dispatches virtually. For a class derived from it the types
                    // differ and the else branch runs. That branch looks the method ID up again
                    // against ThresholdClass on every call instead of reading
                    // id_getAnalyticsReady.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getAnalyticsReady);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnalyticsReady", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as the other handlers, with a bool result because
        /// isBOSSReady has the signature ()Z.
        /// </summary>
        static Delegate GetIsBOSSReadyHandler ()
        {
            if (cb_isBOSSReady == null)
                cb_isBOSSReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBOSSReady);
            return cb_isBOSSReady;
        }

        static bool n_IsBOSSReady (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BOSSReady;
        }

        /// <summary>
        /// The Action has no result because setBOSSReady returns void. Its third parameter carries
        /// the boolean value that Java passed.
        /// </summary>
        static Delegate GetSetBOSSReady_ZHandler ()
        {
            if (cb_setBOSSReady_Z == null)
                cb_setBOSSReady_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBOSSReady_Z);
            return cb_setBOSSReady_Z;
        }

        /// <summary>
        /// Runs the managed BOSSReady setter for a call arriving from Java, so a managed override
        /// of the setter also sees assignments made from Java.
        /// </summary>
        static void n_SetBOSSReady_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BOSSReady = p0;
        }

        /// <summary>
        /// Both accessors follow the same dispatch rule: an exact JalteTorCamera instance uses a
        /// virtual Java call, while a managed subclass gets a nonvirtual call so that the Java base
        /// body runs. If a subclass override called into Java virtually, Java would dispatch back
        /// into that same managed override and recurse without end.
        /// </summary>
        public virtual unsafe bool BOSSReady {
            // Java boolean getters begin with is, so the getter registers isBOSSReady while the
            // setter registers setBOSSReady. Both map onto this one C# property.
            [global::Android.Runtime.RegisterAttribute ("isBOSSReady", "()Z", "GetIsBOSSReadyHandler")]
            get {
                if (id_isBOSSReady == IntPtr.Zero)
                    id_isBOSSReady = JNIEnv.GetMethodID (class_ref, "isBOSSReady", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isBOSSReady);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBOSSReady", "()Z"));
                } finally {
                }
            }
            [global::Android.Runtime.RegisterAttribute ("setBOSSReady", "(Z)V", "GetSetBOSSReady_ZHandler")]
            set {
                // The setter ID is cached in its own field, apart from the getter ID, because it
                // refers to a different Java method.
                if (id_setBOSSReady_Z == IntPtr.Zero)
                    id_setBOSSReady_Z = JNIEnv.GetMethodID (class_ref, "setBOSSReady", "(Z)V");
                try {
                    // One JValue per argument, allocated on the stack, which is why the property
                    // is marked unsafe. The buffer lasts until the accessor returns, which is
                    // after the JNI call completes.
                    JValue* __args = stackalloc JValue [1];
                    // JValue(bool) fills the boolean slot that matches the Z in the (Z)V
                    // signature.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setBOSSReady_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBOSSReady", "(Z)V"), __args);
                } finally {
                }
            }
        }

        static Delegate GetGetBacPacBatteryLevelHandler ()
        {
            if (cb_getBacPacBatteryLevel == null)
                cb_getBacPacBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBacPacBatteryLevel);
            return cb_getBacPacBatteryLevel;
        }

        /// <summary>
        /// Returns the int straight to Java, since primitive ints cross JNI without conversion.
        /// </summary>
        static int n_GetBacPacBatteryLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BacPacBatteryLevel;
        }

        static Delegate GetSetBacPacBatteryLevel_IHandler ()
        {
            if (cb_setBacPacBatteryLevel_I == null)
                cb_setBacPacBatteryLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBacPacBatteryLevel_I);
            return cb_setBacPacBatteryLevel_I;
        }

        /// <summary>
        /// p0 is the int passed from Java. Assigning it runs the managed setter, including any
        /// override.
        /// </summary>
        static void n_SetBacPacBatteryLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BacPacBatteryLevel = p0;
        }

        /// <summary>
        /// The value passes through unchanged in both directions. For example, 75 assigned here is
        /// the 75 the Java setter receives, and the managed side does no range check.
        /// </summary>
        public virtual unsafe int BacPacBatteryLevel {
            [global::Android.Runtime.RegisterAttribute ("getBacPacBatteryLevel", "()I", "GetGetBacPacBatteryLevelHandler")]
            get {
                if (id_getBacPacBatteryLevel == IntPtr.Zero)
                    id_getBacPacBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBacPacBatteryLevel", "()I");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getBacPacBatteryLevel);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacPacBatteryLevel", "()I"));
                } finally {
                }
            }
            [global::Android.Runtime.RegisterAttribute ("setBacPacBatteryLevel", "(I)V", "GetSetBacPacBatteryLevel_IHandler")]
            set {
                if (id_setBacPacBatteryLevel_I == IntPtr.Zero)
                    id_setBacPacBatteryLevel_I = JNIEnv.GetMethodID (class_ref, "setBacPacBatteryLevel", "(I)V");
                try {
                    // One argument slot, matching the single int in (I)V.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setBacPacBatteryLevel_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBacPacBatteryLevel", "(I)V"), __args);
                } finally {
                }
            }
        }

        static Delegate GetGetBacPacSSIDHandler ()
        {
            if (cb_getBacPacSSID == null)
                cb_getBacPacSSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacPacSSID);
            return cb_getBacPacSSID;
        }

        /// <summary>
        /// A managed string cannot be handed to Java directly. JNIEnv.NewString builds a
        /// java.lang.String and returns its reference as the IntPtr result.
        /// </summary>
        static IntPtr n_GetBacPacSSID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BacPacSSID);
        }

        /// <summary>
        /// Registers a getter only, bound to getBacPacSSID with the signature ()Ljava/lang/String;.
        /// </summary>
        public virtual string BacPacSSID {
            [global::Android.Runtime.RegisterAttribute ("getBacPacSSID", "()Ljava/lang/String;", "GetGetBacPacSSIDHandler")]
            get {
                if (id_getBacPacSSID == IntPtr.Zero)
                    id_getBacPacSSID = JNIEnv.GetMethodID (class_ref, "getBacPacSSID", "()Ljava/lang/String;");
                try {

                    // Both branches hand the returned jstring to GetString with TransferLocalRef,
                    // so the local reference is released once the string is copied. As elsewhere,
                    // the nonvirtual branch looks up its method ID on each call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBacPacSSID), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacPacSSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Func returns IntPtr because the Java result of getBluetoothAddress is an object
        /// reference, not a primitive.
        /// </summary>
        static Delegate GetGetBluetoothAddressHandler ()
        {
            if (cb_getBluetoothAddress == null)
                cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress);
            return cb_getBluetoothAddress;
        }

        /// <summary>
        /// Reads the managed BluetoothAddress and converts it with NewString into a Java string
        /// reference, as n_GetBacPacSSID does for its property.
        /// </summary>
        static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BluetoothAddress);
        }

        /// <summary>
        /// The Action's third parameter is an IntPtr because the Java argument is a String
        /// reference rather than a primitive.
        /// </summary>
        static Delegate GetSetBluetoothAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setBluetoothAddress_Ljava_lang_String_ == null)
                cb_setBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetoothAddress_Ljava_lang_String_);
            return cb_setBluetoothAddress_Ljava_lang_String_;
        }

        static void n_SetBluetoothAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the incoming string reference belongs to the Java
            // caller, so it is only read and copied into p0, never released here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The converted managed string goes to the BluetoothAddress setter, so any managed
            // override sees values set from Java.
            __this.BluetoothAddress = p0;
        }

    }
}
