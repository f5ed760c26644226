/*
 * Exposes the Java class com/jaltetor/wsdk/domain/camera/operation/CameraCommandBase to .NET
 * through JNI, so managed code can call its three execute overloads and getCommandKey, and can
 * also subclass it. Calls from .NET look up each JNI method ID once, cache it in a static field
 * and invoke it on the Java object behind Handle. Calls from Java into a managed subclass arrive
 * through the static n_ methods, whose delegates the Get...Handler methods build once; the
 * Register attributes name these handlers. Every lookup goes through class_ref, which resolves and
 * caches the Java class. CameraCommandBaseInvoker is a concrete type that can wrap a Java instance
 * of this abstract class and forwards CommandKey to Java.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Java.Interop;

#region CameraCommandBase

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation {

  // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']"
  [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandBase", DoNotGenerateAcw = true)]
  [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
  public abstract class CameraCommandBase : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand {

    // JNI field ID of the static Java field TAG. It is zero until the Tag getter first runs, and
    // the getter then stores the looked-up ID here for later reads.
    static IntPtr TAG_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/field[@name='TAG']"
    [Register ("TAG")]
    public static string Tag {
      get {
        // The field ID is looked up only on the first read. JNI field IDs stay valid while the
        // class is loaded, so every later read reuses the cached value.
        if (TAG_jfieldId == IntPtr.Zero)
          TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
        // GetStaticObjectField returns a local reference to the Java string. Passing
        // TransferLocalRef lets GetString convert it to a .NET string and release that reference,
        // so repeated reads of Tag do not pile up local references.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
        return global::Android.Runtime.JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Holds the Java class reference that FindClass fills in through the ref argument. The new
    // modifier hides the inherited field, so this class caches its own Java class instead of
    // sharing the base type's.
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref {
      get {
        // FindClass does a lookup by the JNI class name only while java_class_handle is still
        // zero; after that it returns the stored handle. Field, method and constructor lookups in
        // this class all start from this value.
        return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandBase", ref java_class_handle);
      }
    }

    // The Java class that the Execute overloads target with a nonvirtual call when the managed
    // object is a subclass of this binding type.
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    // The Execute overloads compare this type with GetType() to decide between virtual and
    // nonvirtual dispatch. CameraCommandBaseInvoker overrides it with its own type.
    protected override global::System.Type ThresholdType {
      get { return typeof (CameraCommandBase); }
    }

    // Wraps a Java object that already exists. The transfer argument tells the wrapper whether it
    // takes over the given reference or must not release it.
    protected CameraCommandBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

    static IntPtr id_ctor;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/constructor[@name='CameraCommandBase' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public CameraCommandBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // A non-zero Handle here means a Java peer is already attached to this object, so creating a
      // second Java instance is skipped.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // A managed subclass gets its Java instance from the Java type that belongs to GetType(),
        // not from CameraCommandBase. That way, when Java calls its overridden methods, the calls
        // come back to the managed overrides; "()V" is the signature of the no-argument
        // constructor.
        if (GetType () != typeof (CameraCommandBase)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
            JniHandleOwnership.TransferLocalRef);
          // StartCreateInstance yields the Java object, and SetHandle binds it to this wrapper
          // before FinishCreateInstance runs the Java constructor. This order must be kept so that
          // anything the constructor calls back into can already find the managed peer.
          global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
          return;
        }

        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
          JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
      } finally {
      }
    }

    // Caches the delegate through which Java reaches the BleCommandSender overload of Execute; it
    // stays null until the handler below first runs.
    static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
#pragma warning disable 0169
    // This is the connector named in the Register attribute of the BLE Execute overload. It builds
    // the delegate around n_Execute only once, and every later call returns the cached instance.
    static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler () {
      if (cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ == null)
        cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_);
      return cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
    }

    // Entry point for a Java call to execute(BleCommandSender) on an object backed by a managed
    // subclass. Both this and the argument are looked up with DoNotTransfer because the JNI caller
    // keeps ownership of those references. Execute is called virtually, so a managed override runs
    // if one exists.
    static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
      var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender> (native_p0, JniHandleOwnership.DoNotTransfer);
      // The managed result is handed back to Java as a new local JNI reference.
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
      return __ret;
    }
#pragma warning restore 0169

    // Cached JNI method ID of execute(BleCommandSender); it is zero until the first managed call
    // to this overload.
    static IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender']]"
    [Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler")]
    public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender p0) {
      if (id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ == IntPtr.Zero)
        id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      try {
        // The single argument is placed in a one-slot JValue array allocated on the stack, so each
        // call makes no heap allocation for arguments.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __rm;
        // When GetType() equals ThresholdType, the call is virtual and Java dispatches to whatever
        // class the object really has. When a managed subclass calls base.Execute, the call must
        // be nonvirtual on ThresholdClass; a virtual call would be routed back to the managed
        // override and recurse. For example, a subclass MyCmd that overrides Execute and calls
        // base.Execute(p0) has GetType() equal to MyCmd, not CameraCommandBase, so the else branch
        // runs Java's CameraCommandBase.execute. The method ID in that branch is fetched on every
        // call and is not cached.
        if (GetType () == ThresholdType)
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // The result wrapper took over the local reference through TransferLocalRef, so no
        // separate release is needed here.
        return __rm;
      } finally {
      }
    }

    // Cached delegate for Java calls to execute(GpControlHttpCommandSender). It follows the same
    // pattern as the BLE overload, with its own cache and connector name.
    static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
#pragma warning disable 0169
    static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_Handler () {
      if (cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ == null)
        cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_);
      return cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
    }

    // Same pattern as the BLE callback: both references are borrowed from the JNI caller, and the
    // result goes back to Java as a new local reference.
    static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
      var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
      return __ret;
    }
#pragma warning restore 0169

    // Cached method ID of the GpControlHttpCommandSender overload; it is kept apart from the other
    // overloads because each JNI signature has its own ID.
    static IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender']]"
    [Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_Handler")]
    public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0) {
      if (id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ == IntPtr.Zero)
        id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __rm;
        // Uses the same virtual-or-nonvirtual choice as the BLE overload, so base.Execute from a
        // managed subclass reaches the Java implementation instead of looping back.
        if (GetType () == ThresholdType)
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
      } finally {
      }
    }

    // Cached delegate for Java calls to execute(LegacyCameraCommandSender), the third overload. It
    // shares no state with the other two.
    static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;
#pragma warning disable 0169
    static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_Handler () {
      if (cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ == null)
        cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_);
      return cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;
    }

    // Java-to-managed entry point for the LegacyCameraCommandSender overload. It borrows both
    // references and returns the result as a local reference.
    static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
      var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender> (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
      return __ret;
    }
#pragma warning restore 0169

    // Cached method ID of the LegacyCameraCommandSender overload; it is zero until the first
    // managed call.
    static IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender']]"
    [Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_Handler")]
    public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender p0) {
      if (id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ == IntPtr.Zero)
        id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __rm;
        // Uses the same dispatch choice as the other overloads. The nonvirtual path looks up its
        // method ID again on each call.
        if (GetType () == ThresholdType)
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
      } finally {
      }
    }

    // Cached delegate for Java calls to getCommandKey on an object backed by a managed subclass.
    static Delegate cb_getCommandKey;
#pragma warning disable 0169
    static Delegate GetGetCommandKeyHandler () {
      if (cb_getCommandKey == null)
        cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetCommandKey);
      return cb_getCommandKey;
    }

    // Reads the managed CommandKey and returns it to Java as a newly created Java string through
    // NewString.
    static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this) {
      var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CommandKey);
    }
#pragma warning restore 0169

    // Each concrete command supplies this key. StringDef names the values of CameraCommandEnum
    // that the key is declared to take, but nothing here checks the returned string against that
    // list.
    public abstract string CommandKey {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/method[@name='getCommandKey' and count(parameter)=0]"
      [Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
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
      get;
    }

  }

  // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']"
  [Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandBase", DoNotGenerateAcw = true)]
  internal class CameraCommandBaseInvoker : CameraCommandBase {

    /// <summary>
    /// Wraps an existing Java object whose concrete class has no managed binding of its own, using
    /// the given reference ownership.
    /// </summary>
    public CameraCommandBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

    /// <summary>
    /// Returning the invoker's own type makes GetType() equal ThresholdType in the inherited
    /// Execute overloads. Those overloads therefore call Java virtually, and the real Java
    /// subclass's execute runs.
    /// </summary>
    protected override System.Type ThresholdType {
      get { return typeof (CameraCommandBaseInvoker); }
    }

    /// <summary>
    /// Cached method ID of getCommandKey, looked up on CameraCommandBase's class. An ID from the
    /// base class also works on instances of any Java subclass.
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
      // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandBase']/method[@name='getCommandKey' and count(parameter)=0]"
      [Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
      get {
        // The method ID is looked up only on the first read of CommandKey, and later reads reuse
        // it.
        if (id_getCommandKey == IntPtr.Zero)
          id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
        try {
          // CallObjectMethod dispatches virtually, so the Java object's own getCommandKey produces
          // the key. GetString converts the returned local reference and releases it through
          // TransferLocalRef.
          return global::Android.Runtime.JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }
  }
}
#endregion
