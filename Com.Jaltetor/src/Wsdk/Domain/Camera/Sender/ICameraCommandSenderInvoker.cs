/*
 * Lets managed code call a Java object that implements ICameraCommandSender, and lets Java calls
 * reach a managed implementation. The constructor checks the handle's type, then keeps a global
 * reference to the object's actual Java class. Each forwarding method looks up its JNI method ID
 * against that class on first use and caches it in an instance field, then packs arguments into
 * JValue slots and calls Java on the handle. The static `n_` methods and their handler getters
 * work the other way, turning the Java this and arguments into managed values and calling the
 * managed implementation. Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Sender
{
    [Register("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender", DoNotGenerateAcw = true)]
    internal class ICameraCommandSenderInvoker : global::Java.Lang.Object, ICameraCommandSender
    {
        /// <summary>
        /// The interface class is looked up once when the type initializes and is used only by
        /// Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender");

        /// <summary>
        /// A global reference to the wrapped object's concrete class, owned by this instance and
        /// released in Dispose. Method IDs are resolved against it, which is why they are cached
        /// per instance rather than statically.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Each cb_ delegate is static because it only points at a static n_ method. Each id_ field
        /// is per instance because it belongs to this instance's class_ref.
        /// </summary>
        static Delegate cb_finish;
        IntPtr id_finish;
        static Delegate cb_isCommandAvailable_Ljava_lang_String_;
        IntPtr id_isCommandAvailable_Ljava_lang_String_;
        static Delegate cb_isCommandSupported_Ljava_lang_String_;
        IntPtr id_isCommandSupported_Ljava_lang_String_;
        static Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
        IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
        static Delegate cb_restartCommandSender;
        IntPtr id_restartCommandSender;

        /// <summary>
        /// Returns the concrete implementing class rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (ICameraCommandSenderInvoker); }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle, or a wrapper for it. The transfer
        /// argument decides whether the handle's reference is taken over.
        /// </summary>
        public static ICameraCommandSender GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICameraCommandSender> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle whose Java object does not implement
        /// the interface is rejected with InvalidCastException before any wrapper state is set up.
        /// The exception message names the object's real Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is deleted only when it is set, and is then zeroed, so disposing twice
            // never frees the same global reference again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICameraCommandSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is promoted to a global one because
            // local references are freed when the current JNI frame ends. The local reference is
            // then deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds the JNI-callable delegate around n_Finish on first use and returns the same
        /// delegate afterwards. The other handler getters follow the same pattern.
        /// </summary>
        static Delegate GetFinishHandler ()
        {
            if (cb_finish == null)
                cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
            return cb_finish;
        }

        /// <summary>
        /// Handles Java calls to finish: it maps the Java this to its managed implementation
        /// without taking ownership and calls Finish on it.
        /// </summary>
        static void n_Finish (IntPtr jnienv, IntPtr native__this)
        {
            ICameraCommandSender __this = global::Java.Lang.Object.GetObject<ICameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Finish ();
        }

        public void Finish ()
        {
            // The method ID is found on the first call and reused. finish takes no arguments and
            // returns nothing, so a plain void call is enough.
            if (id_finish == IntPtr.Zero)
                id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
            JNIEnv.CallVoidMethod (Handle, id_finish);
        }

        static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
        {
            if (cb_isCommandAvailable_Ljava_lang_String_ == null)
                cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
            return cb_isCommandAvailable_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string without taking ownership of its
        /// reference, then passes it to the managed IsCommandAvailable.
        /// </summary>
        static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICameraCommandSender __this = global::Java.Lang.Object.GetObject<ICameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsCommandAvailable (p0);
            return __ret;
        }

        /// <summary>
        /// The StringDef attribute lists, from CameraCommandEnum, the command names this parameter
        /// is meant to take. The method itself passes any string through unchecked.
        /// </summary>
        public unsafe bool IsCommandAvailable([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string[] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
        {
            if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
                id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
            // p0 becomes a new Java string local reference that is held only for this call and
            // freed right after the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
        {
            if (cb_isCommandSupported_Ljava_lang_String_ == null)
                cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
            return cb_isCommandSupported_Ljava_lang_String_;
        }

        static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Follows the same path as n_IsCommandAvailable, answering through the managed
            // IsCommandSupported.
            ICameraCommandSender __this = global::Java.Lang.Object.GetObject<ICameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsCommandSupported (p0);
            return __ret;
        }

        public unsafe bool IsCommandSupported([global::Android.Runtime.StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string[] {"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
        {
            // Resolved against class_ref with a signature that takes one string and returns a
            // boolean. The string is created and freed around the call, as in IsCommandAvailable.
            if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
                id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isCommandSupported_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
        {
            if (cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
                cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
            return cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
        }

        static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ICameraCommandSender __this = global::Java.Lang.Object.GetObject<ICameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The command argument is wrapped without taking ownership, because the Java caller
            // still owns that reference.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the Java caller a new local reference to the Java object
            // behind the managed result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
            return __ret;
        }

        public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
        {
            if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
                id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            JValue* __args = stackalloc JValue [1];
            // JValue carries p0's JNI handle, so the Java side receives the same Java object that
            // the managed command wraps.
            __args [0] = new JValue (p0);
            // The returned local reference is handed to the CameraCommandResult wrapper with
            // TransferLocalRef, so the wrapper owns and releases it.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod(Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate GetRestartCommandSenderHandler ()
        {
            if (cb_restartCommandSender == null)
                cb_restartCommandSender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCommandSender);
            return cb_restartCommandSender;
        }

        static void n_RestartCommandSender (IntPtr jnienv, IntPtr native__this)
        {
            // Handles Java calls to restartCommandSender by calling the managed implementation's
            // RestartCommandSender.
            ICameraCommandSender __this = global::Java.Lang.Object.GetObject<ICameraCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RestartCommandSender ();
        }

        public void RestartCommandSender ()
        {
            // Uses the same lazy ID lookup as Finish and forwards to the Java restartCommandSender
            // with no arguments.
            if (id_restartCommandSender == IntPtr.Zero)
                id_restartCommandSender = JNIEnv.GetMethodID (class_ref, "restartCommandSender", "()V");
            JNIEnv.CallVoidMethod (Handle, id_restartCommandSender);
        }
    }
}
