/*
 * Exposes the abstract Java class CameraCommandDecorator, which extends CameraCommandBase and
 * keeps another ICameraCommand in its Java field mCommand. MCommand reads and writes that field
 * directly through a field ID cached on first use. The protected constructor passes the wrapped
 * command to the Java constructor, so the wrapped command must be supplied when the decorator is
 * created. The Execute overloads and Java callbacks are inherited from CameraCommandBase. This
 * class only swaps in its own class reference and threshold values. CameraCommandDecoratorInvoker
 * wraps Java instances of the abstract class and forwards CommandKey to Java.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Java.Interop;

#region CameraCommandDecorator

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandDecorator']"
  [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandDecorator", DoNotGenerateAcw = true)]
  [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
  public abstract class CameraCommandDecorator : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandDecorator']/field[@name='mCommand']"
    [Register ("mCommand")]
    protected Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand MCommand {
      // The getter fetches the field ID on first use. It then hands the local reference from
      // GetObjectField to GetObject, which returns a managed ICameraCommand for it and takes over
      // the reference.
      get {
        if (mCommand_jfieldId == IntPtr.Zero)
          mCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommand", "Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;");
        IntPtr __ret = JNIEnv.GetObjectField (Handle, mCommand_jfieldId);
        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (__ret, JniHandleOwnership.TransferLocalRef);
      }
      // The setter writes straight into the Java field and reuses the same cached field ID as the
      // getter.
      set {
        if (mCommand_jfieldId == IntPtr.Zero)
          mCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "mCommand", "Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;");
        // Converts the value to a local JNI reference for SetField. The finally block deletes it
        // afterwards, because the Java field keeps its own reference, and leaving local references
        // behind would fill the JNI local reference table on repeated sets.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        try {
          JNIEnv.SetField (Handle, mCommand_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }
    // Field ID of mCommand, shared by the getter and setter; it stays zero until either of them
    // first runs.
    static IntPtr mCommand_jfieldId;

    // Hides the base class cache so that this class resolves CameraCommandDecorator's Java class
    // rather than CameraCommandBase's. The mCommand and constructor lookups below need this class.
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandDecorator", ref java_class_handle);
      }
    }

    // A managed subclass of the decorator that calls base.Execute reaches the inherited Execute
    // code, which calls nonvirtually on this class. The method lookup on this class also finds an
    // execute inherited from CameraCommandBase.
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    // Compared with GetType() in the inherited Execute overloads, so only an object of exactly
    // this binding type takes the virtual path.
    protected override global::System.Type ThresholdType {
      get { return typeof (CameraCommandDecorator); }
    }

    // Wraps an already existing Java decorator object without creating a new one.
    protected CameraCommandDecorator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    // Cached ID of the Java constructor that takes an ICameraCommand.
    static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandDecorator']/constructor[@name='CameraCommandDecorator' and count(parameter)=1 and parameter[1][@type='Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand']]"
    [Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)V", "")]
    protected unsafe CameraCommandDecorator (Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // Skips construction when a Java peer is already attached to this object.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The wrapped command is packed once into a stack-allocated argument array, because both
        // construction paths below pass the same arguments.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // A managed subclass is created through its own Java type, using the one-argument
        // signature, so Java calls into it come back to managed overrides.
        if (GetType () != typeof (CameraCommandDecorator)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)V", __args),
            JniHandleOwnership.TransferLocalRef);
          // The Java constructor runs only after SetHandle has bound the new object to this
          // wrapper, matching the order used in CameraCommandBase.
          global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)V", __args);
          return;
        }

        if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
          id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args),
          JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args);
      } finally {
      }
    }

  }

  /// <summary>
  /// Concrete wrapper for Java instances of the abstract decorator; it inherits everything except
  /// ThresholdType and CommandKey.
  /// </summary>
  [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandDecorator", DoNotGenerateAcw = true)]
  internal class CameraCommandDecoratorInvoker : CameraCommandDecorator {

    public CameraCommandDecoratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

    /// <summary>
    /// Matching GetType() makes the inherited Execute overloads dispatch virtually to the Java
    /// object's actual class.
    /// </summary>
    protected override System.Type ThresholdType {
      get { return typeof (CameraCommandDecoratorInvoker); }
    }

    /// <summary>
    /// Cached getCommandKey method ID, looked up on CameraCommandDecorator's class instead of the
    /// base class.
    /// </summary>
    static IntPtr id_getCommandKey;
    [StringDef (Fields = new string[] {
        "AnalyticsFileClear",
        "AnalyticsFileGet",
        "AnalyticsSetClientInfo",
        "ApControl",
        "BatteryLevelId",
        "CancelPairWirelessId",
        "CancelPairWirelessRemoteId",
        "ChangeSetting",
        "CrossClientGetAssociationState",
        "CrossClientGetClientId",
        "CrossClientSetAssociationState",
        "CrossClientSetAuthCode",
        "DeleteAllFilesId",
        "DeleteFileGroup",
        "DeleteFileId",
        "DeleteFileIdV2",
        "DeleteLastFileId",
        "ExposureSelectReset",
        "ExposureSelectSet",
        "FactoryReset",
        "FwupdateDownloadCancel",
        "FwupdateDownloadDone",
        "FwupdateDownloadFile",
        "FwupdateDownloadStart",
        "Generic",
        "GetStatus",
        "GetWifiConfig",
        "HilightAddPhotoMoment",
        "HilightAddVideoPlaybackMoment",
        "HilightRemovePhotoMoment",
        "HilightRemoveVideoPlaybackMoment",
        "Info",
        "InfoNameId",
        "InfoVersionId",
        "LocateId",
        "MediaList",
        "MediaListV2",
        "MediaListV4",
        "MediaMetadata",
        "MediaMetadataV4",
        "MediaOffloadEnable",
        "MediaOffloadGetStatus",
        "Mode",
        "MultishotProtuneResetToDefault",
        "NetworkConnectExistingAp",
        "NetworkConnectNewAp",
        "NetworkDeleteAp",
        "NetworkGetApList",
        "NetworkGetCapabilities",
        "NetworkNameId",
        "NetworkStartApScan",
        "NetworkVersionId",
        "PhotoProtuneResetToDefault",
        "PowerId",
        "Preview",
        "PreviewEnabled",
        "PreviewLegacy",
        "PreviewV2",
        "PreviewV3",
        "RcPair",
        "SdcardCapacityId",
        "SensorGetAutoconnect",
        "SensorGetPairStatus",
        "SensorGetScanResults",
        "SensorPairingAvailable",
        "SensorPairStart",
        "SensorPairStop",
        "SensorScan",
        "SensorSetAutoconnect",
        "SensorSetPairingPhase",
        "SensorWhitelist",
        "SensorWhitelistConfigure",
        "SensorWhitelistDeviceInfo",
        "SensorWhitelistRemove",
        "SessionList",
        "SetDateAndTimeId",
        "SetWifiConfig",
        "SetWifiConfigV2",
        "Shutter",
        "Sleep",
        "SsidDelete",
        "SsidList",
        "SsidSave",
        "SsidScan",
        "SsidSelect",
        "Submode",
        "TagMoment",
        "UseCurrentWirelessRemoteId",
        "UseNewWirelessRemoteId",
        "VideoProtuneResetToDefault",
        "WifiBacpacBatteryLevelId",
        "WifiResetModule",
        "WirelessGetPowerPolicy",
        "WirelessPairingComplete",
        "WirelessSetPowerPolicy",
        "LocalInitCamera",
        "LocalWifi",
        "WifiPushNotificationEnabled",
        "AerialDetect",
        "AerialGetCurrentStatus",
        "AerialIdleShutdown",
        "AerialGetRoi",
        "AerialSetRoi",
        "AerialTrack"
    }, Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum")]
    public override unsafe string CommandKey {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandDecorator']/method[@name='getCommandKey' and count(parameter)=0]"
      [Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
      get {
        // The method ID is looked up once and reused on every later read.
        if (id_getCommandKey == IntPtr.Zero)
          id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
        try {
          // The call is virtual, so the key comes from the Java object's own class. The local
          // reference returned is converted to a string and released by GetString.
          return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }
  }
}
#endregion
