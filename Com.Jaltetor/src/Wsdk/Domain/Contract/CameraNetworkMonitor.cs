/*
 * Connects managed code to two Java types through JNI. IAsyncSuccessResultInvoker wraps a Java
 * object that implements IAsyncSuccessResult. Its constructor checks the handle and keeps a global
 * reference to the object's class. OnComplete looks up the Java onComplete method on that class
 * and calls it. n_OnComplete_Z carries calls made from Java into a managed implementation.
 * CameraNetworkMonitor exposes only the Java interface's static EMPTY field, read through a field
 * ID cached after first use.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Contract
{
    [global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/contract/IAsyncSuccessResult", DoNotGenerateAcw=true)]
    class IAsyncSuccessResultInvoker : global::Java.Lang.Object, IAsyncSuccessResult
    {
        /// <summary>
        /// Resolved once, when the type is first used; Validate checks every incoming handle
        /// against this interface class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/contract/IAsyncSuccessResult");

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not to the interface;
        /// OnComplete resolves its method ID on it and Dispose releases it.
        /// </summary>
        private IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IAsyncSuccessResultInvoker); }
        }

        public static new IAsyncSuccessResult GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAsyncSuccessResult> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose class does not implement the interface is rejected with
            // InvalidCastException before the base constructor can take it over.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.contract.IAsyncSuccessResult"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroed after the delete so a second Dispose call does not delete the same global
            // reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAsyncSuccessResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame. It is
            // promoted to a global reference so OnComplete can still use it on later calls, and
            // the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Cached so the delegate handed to the runtime is created once and stays referenced while
        /// Java may call through it.
        /// </summary>
        private static Delegate cb_onComplete_Z;
#pragma warning disable 0169
        private static Delegate GetOnComplete_ZHandler ()
        {
            if (cb_onComplete_Z == null)
                cb_onComplete_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnComplete_Z);
            return cb_onComplete_Z;
        }

        /// <summary>
        /// Java-to-managed entry point: the Java object is mapped to its managed peer without
        /// taking over the reference, and the boolean is forwarded unchanged.
        /// </summary>
        private static void n_OnComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Contract.IAsyncSuccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.IAsyncSuccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnComplete (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache resolved against class_ref on the first call; the JNI signature (Z)V
        /// means one boolean argument and no return value.
        /// </summary>
        IntPtr id_onComplete_Z;
        public unsafe void OnComplete (bool p0)
        {
            if (id_onComplete_Z == IntPtr.Zero)
                id_onComplete_Z = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onComplete_Z, __args);
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/class[@name='CameraNetworkMonitor']"
    [global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor", DoNotGenerateAcw=true)]
    public abstract class CameraNetworkMonitor : global::Java.Lang.Object
    {
        static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor");

        /// <summary>
        /// Internal constructor keeps code outside this assembly from deriving the class; its only
        /// public member is the static Empty property.
        /// </summary>
        internal CameraNetworkMonitor ()
        {
        }

        static IntPtr EMPTY_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/class[@name='CameraNetworkMonitor']/field[@name='EMPTY']"
        [Register ("EMPTY")]
        public static global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor Empty {
            get {
                // Only the field ID is cached. The value is read on every access, and the local
                // reference it returns is handed to the wrapper, which takes it over.
                if (EMPTY_jfieldId == IntPtr.Zero)
                    EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/class[@name='CameraNetworkMonitor']"
    [Obsolete ("Use the 'CameraNetworkMonitor' type. This type will be removed in a future release.")]
    [global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor", DoNotGenerateAcw=true)]
    public abstract class CameraNetworkMonitorConsts : global::Com.Jaltetor.Wsdk.Domain.Contract.CameraNetworkMonitor
    {
        private CameraNetworkMonitorConsts ()
            : base ()
        {
        }
    }
}
