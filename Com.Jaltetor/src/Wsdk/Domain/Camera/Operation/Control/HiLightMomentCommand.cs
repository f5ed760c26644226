/*
 * Binds the Java class HiLightMomentCommand, a subclass of CameraCommandBase, to .NET. The
 * parameterless constructor creates the Java object, and the CommandKey override reads the key by
 * calling Java's getCommandKey and converting the returned Java string. If a .NET subclass
 * overrides CommandKey, Java reaches it through GetGetCommandKeyHandler and n_GetCommandKey, which
 * return the managed value as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control
{
    [global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/operation/control/HiLightMomentCommand", DoNotGenerateAcw=true)]
    public class HiLightMomentCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {

        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/control/HiLightMomentCommand", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gets the .NET type of this object.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (HiLightMomentCommand); }
        }

        protected HiLightMomentCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public HiLightMomentCommand ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so no new Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a .NET subclass, the Java object is created from that subclass's type, so
                // its overrides are reachable from Java.
                if (GetType () != typeof (HiLightMomentCommand)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The no-argument constructor ID is fetched once and then reused.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_getCommandKey;
        #pragma warning disable 0169
        /// <summary>
        /// This connector is named in the getter's Register attribute and creates the callback
        /// delegate only once.
        /// </summary>
        static Delegate GetGetCommandKeyHandler ()
        {
            if (cb_getCommandKey == null)
                cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
            return cb_getCommandKey;
        }

        static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.HiLightMomentCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.HiLightMomentCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed CommandKey into a new Java string, which is returned to
            // the Java caller.
            return JNIEnv.NewString (__this.CommandKey);
        }
#pragma warning restore 0169

        static IntPtr id_getCommandKey;
        public override unsafe string CommandKey {
            // Register sits on the getter because Java exposes the key as the method
            // getCommandKey.
            [global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")] get {
                if (id_getCommandKey == IntPtr.Zero)
                    id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
                try {
                    // The exact type makes a virtual call; a subclass calls this Java class's
                    // getter nonvirtually. GetString converts the result and takes over its local
                    // reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
