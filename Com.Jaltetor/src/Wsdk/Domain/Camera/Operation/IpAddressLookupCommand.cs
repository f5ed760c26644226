/*
 * Wraps the Java IpAddressLookupCommand class so managed code can create one and read its command
 * key. The public constructor builds the Java object in two stages and attaches it to this
 * wrapper; a managed subclass is built from its own Java class instead. CommandKey calls Java's
 * getCommandKey, and n_GetCommandKey lets Java reach a managed override of it.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
  [Register("com/jaltetor/wsdk/domain/camera/operation/IpAddressLookupCommand", DoNotGenerateAcw = true)]
  public class IpAddressLookupCommand : CameraCommandBase
  {
    /// <summary>
    /// Filled by FindClass inside class_ref on first use and reused after that, so the class lookup
    /// happens once.
    /// </summary>
    internal static IntPtr java_class_handle;
    private static IntPtr id_ctor;
    private static Delegate cb_getCommandKey;
    private static IntPtr id_getCommandKey;

    internal static IntPtr class_ref
    {
      get
      {
        return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/operation/IpAddressLookupCommand", ref IpAddressLookupCommand.java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass
    {
      get
      {
        return IpAddressLookupCommand.class_ref;
      }
    }

    protected override Type ThresholdType
    {
      get
      {
        return typeof (IpAddressLookupCommand);
      }
    }

    /// <summary>
    /// Wraps an existing Java object: it attaches the reference without running any Java
    /// constructor.
    /// </summary>
    protected IpAddressLookupCommand(IntPtr javaReference, JniHandleOwnership transfer)
      : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe IpAddressLookupCommand()
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means a Java object is already attached to this wrapper, so creating
      // another would leave two.
      if (this.Handle != IntPtr.Zero)
        return;
      try
      {
        // A managed subclass is created from its own Java class, found from GetType(), so Java
        // calls to overridden methods reach the managed overrides.
        if (this.GetType() != typeof (IpAddressLookupCommand))
        {
          this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance(this.Handle, "()V", new JValue[0]);
        }
        else
        {
          if (IpAddressLookupCommand.id_ctor == IntPtr.Zero)
            IpAddressLookupCommand.id_ctor = JNIEnv.GetMethodID(IpAddressLookupCommand.class_ref, "<init>", "()V");
          // The handle is set between StartCreateInstance and FinishCreateInstance, so the wrapper
          // is attached before the Java constructor finishes.
          this.SetHandle(JNIEnv.StartCreateInstance(IpAddressLookupCommand.class_ref, IpAddressLookupCommand.id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance(this.Handle, IpAddressLookupCommand.class_ref, IpAddressLookupCommand.id_ctor, new JValue[0]);
        }
      }
      finally
      {
      }
    }

    private static Delegate GetGetCommandKeyHandler()
    {
      if (IpAddressLookupCommand.cb_getCommandKey == null)
        IpAddressLookupCommand.cb_getCommandKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(IpAddressLookupCommand.n_GetCommandKey));
      return IpAddressLookupCommand.cb_getCommandKey;
    }

    /// <summary>
    /// Java calls this when it needs the key of a managed instance. It borrows native__this and
    /// returns a new Java string.
    /// </summary>
    private static IntPtr n_GetCommandKey(IntPtr jnienv, IntPtr native__this)
    {
      IpAddressLookupCommand addressLookupCommand = Java.Lang.Object.GetObject<IpAddressLookupCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(addressLookupCommand.CommandKey);
    }

    public override unsafe string CommandKey
    {
      [Register("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
      get
      {
        if (IpAddressLookupCommand.id_getCommandKey == IntPtr.Zero)
          IpAddressLookupCommand.id_getCommandKey = JNIEnv.GetMethodID(IpAddressLookupCommand.class_ref, "getCommandKey", "()Ljava/lang/String;");
        try
        {
          // For exactly this type, a virtual call is fine. In a managed subclass that overrides
          // CommandKey and calls base, a virtual call would go back through Java into the override
          // and recurse. The nonvirtual call against ThresholdClass runs this class's Java method
          // instead, looking up its ID on each call.
          if (this.GetType() == this.ThresholdType)
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, IpAddressLookupCommand.id_getCommandKey), JniHandleOwnership.TransferLocalRef);
          return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
      }
    }
  }
}
