/*
 * Wraps a Java response object that holds an integer status code and a byte array body, so managed
 * code can read it through JNI. Two shared instances come from Java static fields, and new ones
 * are built from a code and a byte array. Each property call goes into Java on the object's
 * handle, using field and method IDs that are looked up once and kept in static fields. The `n_`
 * callbacks and their handler getters work in the other direction: they let Java calls reach a
 * managed subclass that overrides a member.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Response
{
    [Register("com/jaltetor/wsdk/domain/camera/response/CameraHttpResponse", DoNotGenerateAcw = true)]
    public class CameraHttpResponse : global::Java.Lang.Object
    {
        static IntPtr FAIL_jfieldId;
        [Register("FAIL")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse Fail
        {
            get
            {
                if (FAIL_jfieldId == IntPtr.Zero)
                    FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAIL", "Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
                // The static field is read again on every access rather than cached, so the
                // wrapper always reflects the current Java value. TransferLocalRef hands the local
                // reference to the wrapper, which releases it.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAIL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TIMEOUT_jfieldId;
        [Register("TIMEOUT")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse Timeout
        {
            get
            {
                if (TIMEOUT_jfieldId == IntPtr.Zero)
                    TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the class reference once FindClass has resolved it. FindClass fills this field
        /// through its ref argument on the first call and returns the stored value afterwards, so
        /// later lookups skip the class search.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/response/CameraHttpResponse", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java class ends and a managed subclass
        /// begins. The property getters compare GetType() with ThresholdType to choose between a
        /// virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (CameraHttpResponse); }
        }

        protected CameraHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_IarrayB;
        [Register(".ctor", "(I[B)V", "")]
        public unsafe CameraHttpResponse (int p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means the Java peer exists, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // p1 is copied into a new Java byte array, which is passed as the second constructor
            // argument.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try
            {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // A managed subclass needs an instance of its own Java peer class. Creation
                // therefore goes by GetType() and the signature instead of the cached constructor
                // ID.
                if (GetType () != typeof (CameraHttpResponse))
                {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(I[B)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(I[B)V", __args);
                    return;
                }

                if (id_ctor_IarrayB == IntPtr.Zero)
                    id_ctor_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(I[B)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_IarrayB, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IarrayB, __args);
            }
            finally
            {
                // After construction, the Java array contents are copied back into p1, so any
                // changes the Java constructor made to the array show up in the caller's array.
                // The local reference is then freed.
                if (p1 != null)
                {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        static Delegate cb_isSuccess;
        /// <summary>
        /// Builds the JNI-callable delegate for n_IsSuccess once and reuses it. The method name is
        /// the connector named in the Register attribute on IsSuccess.
        /// </summary>
        static Delegate GetIsSuccessHandler ()
        {
            if (cb_isSuccess == null)
                cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
            return cb_isSuccess;
        }

        /// <summary>
        /// Runs when Java calls isSuccess on an object backed by a managed subclass. It maps the
        /// Java this to its managed wrapper without taking ownership, and the managed property
        /// supplies the answer.
        /// </summary>
        static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
        {
            CameraHttpResponse __this = global::Java.Lang.Object.GetObject<CameraHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSuccess;
        }

        static IntPtr id_isSuccess;
        public virtual bool IsSuccess
        {
            [Register("isSuccess", "()Z", "GetIsSuccessHandler")]
            get
            {
                if (id_isSuccess == IntPtr.Zero)
                    id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
                try
                {
                    // When the runtime type is this class, a normal virtual call is made. For a
                    // managed subclass, the call is non-virtual on ThresholdClass, so Java runs
                    // its own isSuccess instead of dispatching back into the subclass override,
                    // which would recurse.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getStatusCode;
        static Delegate GetGetStatusCodeHandler ()
        {
            if (cb_getStatusCode == null)
                cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
            return cb_getStatusCode;
        }

        static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
        {
            CameraHttpResponse __this = global::Java.Lang.Object.GetObject<CameraHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StatusCode;
        }

        static IntPtr id_getStatusCode;
        public virtual int StatusCode
        {
            [Register("getStatusCode", "()I", "GetGetStatusCodeHandler")]
            get
            {
                if (id_getStatusCode == IntPtr.Zero)
                    id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
                try
                {
                    // Makes the same virtual versus non-virtual choice as IsSuccess, here
                    // returning the Java int status code.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getStatusCode);
                    else
                        return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCode", "()I"));
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getResponse;
        static Delegate GetGetResponseHandler ()
        {
            if (cb_getResponse == null)
                cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
            return cb_getResponse;
        }

        static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
        {
            CameraHttpResponse __this = global::Java.Lang.Object.GetObject<CameraHttpResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed byte[] into a new Java array and returns that array's local
            // reference to the Java caller.
            return JNIEnv.NewArray (__this.GetResponse ());
        }

        static IntPtr id_getResponse;
        [Register("getResponse", "()[B", "GetGetResponseHandler")]
        public virtual byte[] GetResponse ()
        {
            if (id_getResponse == IntPtr.Zero)
                id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()[B");
            try
            {
                // GetArray copies the returned Java byte array into a new managed byte[]. Through
                // TransferLocalRef, it also frees the local reference to the Java array.
                if (GetType () == ThresholdType)
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
            }
        }
    }
}
