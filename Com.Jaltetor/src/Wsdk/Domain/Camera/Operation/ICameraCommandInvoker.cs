/*
 * Lets managed code call a Java object that implements the camera command interface, and lets Java
 * call a managed implementation of it. The constructor checks the handle against the interface
 * class. It then keeps a global reference to the object's own runtime class in class_ref, and each
 * outward call looks up its method ID against that class on first use. Each interface member comes
 * in three pieces: a public member that calls Java, a static n_ function that Java calls with raw
 * handles and that forwards to the managed implementation, and a Get...Handler that builds and
 * caches the delegate for that n_ function. Dispose releases class_ref before the base disposal
 * runs.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
  [Register("com/jaltetor/wsdk/domain/camera/operation/ICameraCommand", DoNotGenerateAcw = true)]
  internal class ICameraCommandInvoker : Java.Lang.Object, ICameraCommand, IJavaObject, IDisposable
  {
    /// <summary>
    /// Global reference to the concrete Java class of the wrapped object, not to the interface, so
    /// method IDs looked up from it belong to the implementing class; Dispose deletes it.
    /// </summary>
    private IntPtr class_ref;
    /// <summary>
    /// The cb_ delegates are static and built once for all instances. The id_ fields are per
    /// instance, because they are looked up against class_ref, which depends on the wrapped object.
    /// </summary>
    private static Delegate cb_getCommandKey;
    private IntPtr id_getCommandKey;
    private static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
    private IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
    private static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
    private IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
    private static Delegate cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;
    private IntPtr id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;

    /// <summary>
    /// Tells the base class which JNI class this wrapper stands for; here that is the wrapped
    /// object's runtime class rather than a fixed class.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get
      {
        return this.class_ref;
      }
    }

    protected override Type ThresholdType
    {
      get
      {
        return typeof (ICameraCommandInvoker);
      }
    }

    /// <summary>
    /// Returns the managed wrapper for a raw handle typed as the interface; transfer decides
    /// whether the wrapper takes over that reference or only borrows it.
    /// </summary>
    public static ICameraCommand GetObject(IntPtr handle, JniHandleOwnership transfer)
    {
      return Java.Lang.Object.GetObject<ICameraCommand>(handle, transfer);
    }

    /// <summary>
    /// Runs inside the base(...) argument, so a handle whose object does not implement the
    /// interface is rejected before the base constructor stores it. The exception message names the
    /// object's actual Java class.
    /// </summary>
    private static IntPtr Validate(IntPtr handle)
    {
      if (!JNIEnv.IsInstanceOf(handle, ICameraCommandInvoker.java_class_ref))
        throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", (object) JNIEnv.GetClassNameFromInstance(handle), (object) "com.jaltetor.wsdk.domain.camera.operation.ICameraCommand"));
      return handle;
    }

    /// <summary>
    /// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
    /// freeing the same global reference twice.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef(this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose(disposing);
    }

    public ICameraCommandInvoker(IntPtr handle, JniHandleOwnership transfer)
      : base(ICameraCommandInvoker.Validate(handle), transfer)
    {
      // GetObjectClass returns a local reference that is only valid in the current JNI frame. It
      // is promoted to a global reference for the wrapper's lifetime, and the local one is freed
      // at once.
      IntPtr objectClass = JNIEnv.GetObjectClass(this.Handle);
      this.class_ref = JNIEnv.NewGlobalRef(objectClass);
      JNIEnv.DeleteLocalRef(objectClass);
    }

    /// <summary>
    /// Builds the delegate on the first request and returns the cached one afterwards; holding it
    /// in a static field keeps it reachable while Java may call it.
    /// </summary>
    private static Delegate GetGetCommandKeyHandler()
    {
      if (ICameraCommandInvoker.cb_getCommandKey == null)
        ICameraCommandInvoker.cb_getCommandKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(ICameraCommandInvoker.n_GetCommandKey));
      return ICameraCommandInvoker.cb_getCommandKey;
    }

    /// <summary>
    /// Java calls this with its own reference to the object, so DoNotTransfer leaves that reference
    /// alone. The key is returned to Java as a newly created string reference.
    /// </summary>
    private static IntPtr n_GetCommandKey(IntPtr jnienv, IntPtr native__this)
    {
      ICameraCommand cameraCommand = Java.Lang.Object.GetObject<ICameraCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(cameraCommand.CommandKey);
    }

    public unsafe string CommandKey
    {
      get
      {
        // The method ID is fetched once per instance and reused. The signature string must match
        // the Java method exactly for the lookup to find it.
        if (this.id_getCommandKey == IntPtr.Zero)
          this.id_getCommandKey = JNIEnv.GetMethodID(this.class_ref, "getCommandKey", "()Ljava/lang/String;");
        // CallObjectMethod dispatches virtually on the Java object. With TransferLocalRef,
        // GetString takes ownership of the returned local reference after reading the text.
        return JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, this.id_getCommandKey), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Uses the same build-once caching as the command-key handler, here for the overload that
    /// takes a BLE sender.
    /// </summary>
    private static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler()
    {
      if (ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ == null)
        ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(ICameraCommandInvoker.n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_));
      return ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_;
    }

    /// <summary>
    /// The sender is wrapped with DoNotTransfer because Java still owns that reference.
    /// ToLocalJniHandle turns the managed result into a local reference that Java receives.
    /// </summary>
    private static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ICameraCommand cameraCommand = Java.Lang.Object.GetObject<ICameraCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender p0 = Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender>(native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(cameraCommand.Execute(p0));
    }

    /// <summary>
    /// All three Execute overloads call the one Java method named execute. The JNI signature, fixed
    /// by the sender type, picks the Java overload, so each overload keeps its own method-ID field.
    /// </summary>
    public unsafe CameraCommandResult Execute(Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender p0)
    {
      if (this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ == IntPtr.Zero)
        this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_ = JNIEnv.GetMethodID(this.class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      // The one-element argument array is only needed until CallObjectMethod returns, so stack
      // memory is enough.
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue(p0);
      // TransferLocalRef hands the returned reference to the CameraCommandResult wrapper, which
      // then owns it.
      return Java.Lang.Object.GetObject<CameraCommandResult>(JNIEnv.CallObjectMethod(this.Handle, this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Caches the callback for the HTTP-sender overload, in the same way as the BLE version.
    /// </summary>
    private static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_Handler()
    {
      if (ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ == null)
        ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(ICameraCommandInvoker.n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_));
      return ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_;
    }

    /// <summary>
    /// Mirrors the BLE callback; only the sender's wrapper type differs.
    /// </summary>
    private static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ICameraCommand cameraCommand = Java.Lang.Object.GetObject<ICameraCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0 = Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender>(native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(cameraCommand.Execute(p0));
    }

    /// <summary>
    /// Identical to the BLE overload except for the parameter type and its JNI signature.
    /// </summary>
    public unsafe CameraCommandResult Execute(Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0)
    {
      if (this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ == IntPtr.Zero)
        this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_ = JNIEnv.GetMethodID(this.class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue(p0);
      return Java.Lang.Object.GetObject<CameraCommandResult>(JNIEnv.CallObjectMethod(this.Handle, this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
    }

    private static Delegate GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_Handler()
    {
      if (ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ == null)
        ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(ICameraCommandInvoker.n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_));
      return ICameraCommandInvoker.cb_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_;
    }

    /// <summary>
    /// Mirrors the other two callbacks, for the legacy Wi-Fi sender.
    /// </summary>
    private static IntPtr n_Execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ICameraCommand cameraCommand = Java.Lang.Object.GetObject<ICameraCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender p0 = Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender>(native_p0, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(cameraCommand.Execute(p0));
    }

    public unsafe CameraCommandResult Execute(Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender p0)
    {
      if (this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ == IntPtr.Zero)
        this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_ = JNIEnv.GetMethodID(this.class_ref, "execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue(p0);
      return Java.Lang.Object.GetObject<CameraCommandResult>(JNIEnv.CallObjectMethod(this.Handle, this.id_execute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Resolved once when the type is initialized. Validate tests every incoming handle against
    /// this interface class.
    /// </summary>
    private static IntPtr java_class_ref = JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/operation/ICameraCommand");
  }
}
