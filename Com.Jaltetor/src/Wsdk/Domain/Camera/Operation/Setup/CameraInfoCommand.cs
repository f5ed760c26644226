/*
 * Wraps the Java CameraInfoCommand class from the setup package, with a no-argument constructor
 * and the command-key property. It follows the same construction and dispatch steps as the other
 * command wrappers, but calls the StartCreateInstance and FinishCreateInstance overloads that take
 * no argument array.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
  [global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/operation/setup/CameraInfoCommand", DoNotGenerateAcw = true)]
  public class CameraInfoCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase
  {
    /// <summary>
    /// The new modifier hides any same-named base members, so code that goes through
    /// CameraInfoCommand uses this class's own cached class handle.
    /// </summary>
    internal static new IntPtr java_class_handle;
    private static IntPtr id_ctor;
    private static global::System.Delegate cb_getCommandKey;
    private static IntPtr id_getCommandKey;

    internal static new IntPtr class_ref {
      get {
        return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/CameraInfoCommand", ref CameraInfoCommand.java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get {
        return CameraInfoCommand.class_ref;
      }
    }

    protected override global::System.Type ThresholdType {
      get {
        return typeof (CameraInfoCommand);
      }
    }

    /// <summary>
    /// Wraps an existing Java object; no Java constructor runs.
    /// </summary>
    protected CameraInfoCommand (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public CameraInfoCommand ()
  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A handle that is already set means a Java object is attached, so construction stops here.
      if (Handle != IntPtr.Zero)
        return;

      try {
      // The subclass path returns early, so id_ctor is looked up and used only when the type is
      // exactly CameraInfoCommand.
      if (GetType () != typeof (CameraInfoCommand)) {
          SetHandle (
              global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
              JniHandleOwnership.TransferLocalRef);
          global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
          return;
        }

        // The ID is cached after the first lookup. The handle is then set before
        // FinishCreateInstance, so the wrapper is attached while the Java constructor runs.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      } finally {
      }
    }

    private static Delegate GetGetCommandKeyHandler ()
    {
      if (cb_getCommandKey == null)
        cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
      return cb_getCommandKey;
    }

    /// <summary>
    /// Entry point for Java. native__this is borrowed, and the key goes back as a new Java string.
    /// </summary>
    static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
    {
      CameraInfoCommand __this = global::Java.Lang.Object.GetObject<CameraInfoCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CommandKey);
    }

    public override string CommandKey {
      [global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
      get {
        if (id_getCommandKey == IntPtr.Zero)
          id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
        // A virtual call is made only for the exact type. A managed subclass gets a nonvirtual
        // call on ThresholdClass, so an override calling base cannot recurse through Java; the
        // method ID for that call is looked up every time.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

  }
}
