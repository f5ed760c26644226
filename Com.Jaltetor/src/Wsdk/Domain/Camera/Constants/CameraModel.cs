/*
 * Defines integer codes as C# constants and passes two checks, IsHero3 and IsHero5, on to static
 * Java methods over JNI. The constants are compile-time values copied into the code that uses
 * them. The checks run Java code on every call, so the Java side decides which codes count. The
 * default constructor creates a Java object of this class, or of a managed subclass's Java type.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
  [Register("com/jaltetor/wsdk/domain/camera/constants/CameraModel", DoNotGenerateAcw = true)]
  public class CameraModel : global::Java.Lang.Object
  {
    /// <summary>
    /// These are C# const values, so they are compiled into every caller, and changing one here
    /// needs callers rebuilt. The codes are neither contiguous nor in name order; for example
    /// Hero3PlusUluwatu is 10 and Hero3PlusBawa is 11.
    /// </summary>
    [Register("HERO_2")]
    public const int Hero2 = 1;

    [Register("HERO_3_BLACKS")]
    public const int Hero3Blacks = 3;

    [Register("HERO_3_PLUS_BAWA")]
    public const int Hero3PlusBawa = 11;

    [Register("HERO_3_PLUS_ULUWATU")]
    public const int Hero3PlusUluwatu = 10;

    [Register("HERO_3_SHORES")]
    public const int Hero3Shores = 2;

    [Register("HERO_3_TODOS")]
    public const int Hero3Todos = 4;

    [Register("HERO_4_BACKDOOR")]
    public const int Hero4Backdoor = 12;

    [Register("HERO_4_BOLINAS")]
    public const int Hero4Bolinas = 14;

    [Register("HERO_4_HALEIWA")]
    public const int Hero4Haleiwa = 15;

    [Register("HERO_4_PIPE")]
    public const int Hero4Pipe = 13;

    [Register("HERO_4_ROCKY_POINT")]
    public const int Hero4RockyPoint = 16;

    [Register("HERO_5_MARGARET_RIVER")]
    public const int Hero5MargaretRiver = 21;

    [Register("HERO_5_STREAKY")]
    public const int Hero5Streaky = 19;

    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref
    {
      get
      {
        return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/constants/CameraModel", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass
    {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof(CameraModel); }
    }

    protected CameraModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public CameraModel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already attached, so no second one is created.
      if (Handle != IntPtr.Zero)
        return;

      try
      {
        // A managed subclass needs a Java object of its own Java type, so creation goes through
        // GetType() rather than this class's cached constructor ID.
        if (GetType() != typeof(CameraModel))
        {
          SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
          global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "()V");
          return;
        }

        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
        // StartCreateInstance and FinishCreateInstance separate allocating the object from running
        // the Java constructor, so the handle is set on this wrapper before the constructor body
        // runs.
        SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, class_ref, id_ctor);
      }
      finally
      {
      }
    }

    [Register("isHero3", "(I)Z", "")]
    public static unsafe bool IsHero3(int p0)
    {
      if (id_isHero3_I == IntPtr.Zero)
        id_isHero3_I = JNIEnv.GetStaticMethodID(class_ref, "isHero3", "(I)Z");
      try
      {
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        // The answer comes from Java's isHero3 for the given code. For example,
        // IsHero3(CameraModel.Hero3Shores) passes 2, and which codes return true is decided there,
        // not here.
        bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isHero3_I, __args);
        return __ret;
      }
      finally
      {
      }
    }

    [Register("isHero5", "(I)Z", "")]
    public static unsafe bool IsHero5(int p0)
    {
      if (id_isHero5_I == IntPtr.Zero)
        id_isHero5_I = JNIEnv.GetStaticMethodID(class_ref, "isHero5", "(I)Z");
      try
      {
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        // Works like IsHero3 but calls Java's isHero5 with its own cached method ID.
        bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isHero5_I, __args);
        return __ret;
      }
      finally
      {
      }
    }

    /// <summary>
    /// Method IDs cached after first use; zero means the lookup has not happened yet.
    /// </summary>
    private static IntPtr id_ctor;
    private static IntPtr id_isHero3_I;
    private static IntPtr id_isHero5_I;
  }
}
