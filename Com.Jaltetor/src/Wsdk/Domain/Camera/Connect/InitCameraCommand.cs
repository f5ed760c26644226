/*
 * Wraps the Java class InitCameraCommand, a camera command built from an Android Context and an
 * ILabelLookup, so C# code can create it and read its command key through JNI. Java field, class
 * and method handles are looked up on first use and kept in static fields. When Java calls
 * getCommandKey on an object whose managed type overrides CommandKey, the registered handler
 * routes the call back to the managed getter.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Lang;
using Android.Content;

using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect
{
    [Register("com/jaltetor/wsdk/domain/camera/connect/InitCameraCommand", DoNotGenerateAcw = true)]
    public class InitCameraCommand : Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase
    {
        const string CtorSignature = "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V";

        static IntPtr TAG_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Context_ILabelLookup;
        static System.Delegate cb_getCommandKey;
        static IntPtr id_getCommandKey;

        [Register("TAG")]
        public static string Tag
        {
            get
            {
                // The field ID is looked up once, but the string is read from Java on every
                // access; TransferLocalRef lets the local reference be released once it is turned
                // into a C# string.
                if (TAG_jfieldId == IntPtr.Zero)
                    TAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TAG", "Ljava/lang/String;");
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, TAG_jfieldId);
                return JNIEnv.GetString(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/connect/InitCameraCommand", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(InitCameraCommand);
            }
        }

        protected InitCameraCommand(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", CtorSignature, "")]
        public InitCameraCommand(Context context, ILabelLookup labelLookup)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists and this managed peer is only
            // being attached to it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(labelLookup);

            // For a managed subclass the Java object is created from the subclass type, so its own
            // Java peer class is instantiated rather than plain InitCameraCommand.
            if (GetType() != typeof(InitCameraCommand))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            if (id_ctor_Context_ILabelLookup == IntPtr.Zero)
                id_ctor_Context_ILabelLookup = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
            // The handle is set between allocation and FinishCreateInstance, so the managed object
            // is bound to its Java object before the Java constructor runs.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_ILabelLookup, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_ILabelLookup, args);
        }

        static System.Delegate GetGetCommandKeyHandler()
        {
            if (cb_getCommandKey == null)
                cb_getCommandKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCommandKey));
            return cb_getCommandKey;
        }

        static IntPtr n_GetCommandKey(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the caller; the managed CommandKey
            // becomes a new Java string handed back to Java.
            InitCameraCommand self = Java.Lang.Object.GetObject<InitCameraCommand>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.CommandKey);
        }

       public override string CommandKey
       {
           [Register("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
           get
           {
               if (id_getCommandKey == IntPtr.Zero)
                   id_getCommandKey = JNIEnv.GetMethodID(class_ref, "getCommandKey", "()Ljava/lang/String;");

               // The exact type uses a virtual call. A subclass calls InitCameraCommand's Java
               // method non-virtually, because a virtual call would come back through
               // n_GetCommandKey into the override and recurse; that branch looks up its method ID
               // on every call.
               if (GetType() == ThresholdType)
                   return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);

               return JNIEnv.GetString(
                   JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommandKey", "()Ljava/lang/String;")),
                   JniHandleOwnership.TransferLocalRef);
           }
       }
    }
}
