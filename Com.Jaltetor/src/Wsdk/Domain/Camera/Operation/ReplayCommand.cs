/*
 * Wraps the Java ReplayCommand class, a command decorator whose constructor takes another command
 * and an int. Construction, the command-key property and the Java-to-managed callback follow the
 * same steps as the other command wrappers: two-stage Java construction, cached class and method
 * IDs, and a nonvirtual call when a managed subclass is involved. The Java type parameter T
 * appears only in the JavaTypeParameters attribute; the managed class itself takes no type
 * parameter.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
  [Register("com/jaltetor/wsdk/domain/camera/operation/ReplayCommand", DoNotGenerateAcw = true)]
  [global::Java.Interop.JavaTypeParameters(new string[] {"T"})]
  public class ReplayCommand : CameraCommandDecorator
  {
    internal static IntPtr java_class_handle;
    // Constructor ID for the (ICameraCommand, int) signature. It can be static because it is
    // looked up against class_ref, which is the same for every instance.
    private static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_I;
    private static Delegate cb_getCommandKey;
    private static IntPtr id_getCommandKey;

    internal static IntPtr class_ref
    {
      get
      {
        return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/operation/ReplayCommand", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass
    {
      get
      {
        return ReplayCommand.class_ref;
      }
    }

    protected override Type ThresholdType
    {
      get
      {
        return typeof (ReplayCommand);
      }
    }

    // Attaches an existing Java object without running a constructor.
    protected ReplayCommand(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    // The signature must match the Java constructor exactly. The same string is passed on the
    // subclass path below, where the constructor is found in the subclass's Java class.
    [Register(".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;I)V", "")]
    public unsafe ReplayCommand(ICameraCommand p0, int p1)
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java object is already attached, so no second one is created.
      if (this.Handle != IntPtr.Zero)
        return;
      try
      {
        // Both arguments are packed once into stack memory and shared by the two creation paths
        // below.
        JValue* parameters = stackalloc JValue[2];
        parameters[0] = new JValue(p0);
        parameters[1] = new JValue(p1);
        // For a managed subclass, the Java object is created from the subclass's own Java class so
        // that its overrides are reachable from Java.
        if (this.GetType() != typeof (ReplayCommand))
        {
          this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;I)V", parameters), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance(this.Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;I)V", parameters);
        }
        else
        {
          // The constructor ID is looked up on first use only. The handle is then set between the
          // start and finish calls, so the wrapper is attached before construction completes.
          if (ReplayCommand.id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_I == IntPtr.Zero)
            ReplayCommand.id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_I = JNIEnv.GetMethodID(ReplayCommand.class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;I)V");
          this.SetHandle(JNIEnv.StartCreateInstance(ReplayCommand.class_ref, ReplayCommand.id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_I, parameters), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance(this.Handle, ReplayCommand.class_ref, ReplayCommand.id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_I, parameters);
        }
      }
      finally
      {
      }
    }

    private static Delegate GetGetCommandKeyHandler()
    {
      if (ReplayCommand.cb_getCommandKey == null)
        ReplayCommand.cb_getCommandKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(ReplayCommand.n_GetCommandKey));
      return ReplayCommand.cb_getCommandKey;
    }

    // Callback from Java. It borrows the object reference and returns the key as a new Java
    // string.
    private static IntPtr n_GetCommandKey(IntPtr jnienv, IntPtr native__this)
    {
      ReplayCommand replayCommand = Java.Lang.Object.GetObject<ReplayCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(replayCommand.CommandKey);
    }

    public override unsafe string CommandKey
    {
      [Register("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
      get
      {
        if (ReplayCommand.id_getCommandKey == IntPtr.Zero)
          ReplayCommand.id_getCommandKey = JNIEnv.GetMethodID(ReplayCommand.class_ref, "getCommandKey", "()Ljava/lang/String;");
        try
        {
          // Exact type: a virtual call. Managed subclass: a nonvirtual call on ThresholdClass, so
          // that a base call from an override does not loop back into that override through Java.
          if (this.GetType() == this.ThresholdType)
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, ReplayCommand.id_getCommandKey), JniHandleOwnership.TransferLocalRef);
          return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
      }
    }
  }
}
