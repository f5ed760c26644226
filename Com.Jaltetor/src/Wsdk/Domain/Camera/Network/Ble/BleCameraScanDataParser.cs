/*
 * Exposes a Java parser that turns two byte arrays into a BleCameraScanData object through a
 * static Parse call over JNI. The class can also be instantiated, either by wrapping an existing
 * Java reference or by creating a new Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
    [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanDataParser", DoNotGenerateAcw=true)]
    public class BleCameraScanDataParser : global::Java.Lang.Object {
        internal static new global::System.IntPtr java_class_handle;
        internal static new global::System.IntPtr class_ref {
            get {
                return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanDataParser", ref java_class_handle);
            }
        }
        protected override global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return typeof (BleCameraScanDataParser); }
        }
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on first use and shared by all
        /// instances.
        /// </summary>
        static global::System.IntPtr id_ctor;
        protected BleCameraScanDataParser (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public BleCameraScanDataParser () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means this peer is bound to an existing Java object, so
            // creating another one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;
            try {
                // A managed subclass is created through its own Java type, which
                // StartCreateInstance finds from GetType(), so Java calls reach the subclass; the
                // path below calls the parser's own constructor directly.
                if (GetType () != typeof (BleCameraScanDataParser)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static global::System.IntPtr id_parse_arrayBarrayB;
        [global::Android.Runtime.Register ("parse", "([B[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;", "")]
        public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData? Parse (byte[]? p0, byte[]? p1)
        {
            if (id_parse_arrayBarrayB == IntPtr.Zero)
                id_parse_arrayBarrayB = JNIEnv.GetStaticMethodID (class_ref, "parse", "([B[B)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // The finally block does the copy-back and frees the Java arrays even when the call
            // throws; a null input array skips both steps.
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

    }
}
