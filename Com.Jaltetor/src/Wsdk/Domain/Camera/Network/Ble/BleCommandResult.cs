/*
 * Exposes a Java result object to C# through JNI: a success flag, an integer error code and an
 * optional error message, plus a nested Builder that makes instances. Each property read or write
 * goes straight to the Java object's field, using a field ID that is looked up once and cached in
 * a static. No copy is kept on the managed side. Builder methods call the matching Java methods
 * through cached method IDs and wrap the returned references as managed objects, while the n_*
 * callbacks carry calls from Java into managed overrides. The result class has only the wrapping
 * constructor, so instances come from a Builder: SetSuccess or a SetError overload, then Build.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
    /// <summary>
    /// The six error constants are -1, -100 and -200 through -203. They are C# consts, so their
    /// values are copied into each calling assembly at build time, and editing them here does not
    /// change what the Java side stores or returns.
    /// </summary>
    [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult", DoNotGenerateAcw=true)]
    public class BleCommandResult : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorBadInput']"
        [global::Android.Runtime.Register ("ERROR_BAD_INPUT")]
        public const int ErrorBadInput = (int) -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorInvalidResponse']"
        [global::Android.Runtime.Register ("ERROR_INVALID_RESPONSE")]
        public const int ErrorInvalidResponse = (int) -203;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorNotConnected']"
        [global::Android.Runtime.Register ("ERROR_NOT_CONNECTED")]
        public const int ErrorNotConnected = (int) -200;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorNoResponse']"
        [global::Android.Runtime.Register ("ERROR_NO_RESPONSE")]
        public const int ErrorNoResponse = (int) -202;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorSendFailed']"
        [global::Android.Runtime.Register ("ERROR_SEND_FAILED")]
        public const int ErrorSendFailed = (int) -201;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorUnknown']"
        [global::Android.Runtime.Register ("ERROR_UNKNOWN")]
        public const int ErrorUnknown = (int) -100;

        /// <summary>
        /// Start at IntPtr.Zero and are filled with JNI field IDs on the first get or set of the
        /// matching property, then reused for every later access on any instance.
        /// </summary>
        static IntPtr id_ErrorCode;
        static IntPtr id_ErrorMessage;
        static IntPtr id_IsSuccess;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorCode']"
        [global::Android.Runtime.Register ("ErrorCode")]
        public int ErrorCode {
            // The "I" signature must match the Java field's int type. With a wrong signature the
            // field lookup fails and the access throws instead of reading the wrong bytes.
            get {
                if (id_ErrorCode == IntPtr.Zero)
                    id_ErrorCode = JNIEnv.GetFieldID (class_ref, "ErrorCode", "I");
                return JNIEnv.GetIntField (Handle, id_ErrorCode);
            }
            // Writes the Java field directly, so the new code is visible at once to Java code that
            // holds the same object.
            set {
                if (id_ErrorCode == IntPtr.Zero)
                    id_ErrorCode = JNIEnv.GetFieldID (class_ref, "ErrorCode", "I");
                try {
                    JNIEnv.SetField (Handle, id_ErrorCode, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='ErrorMessage']"
        [global::Android.Runtime.Register ("ErrorMessage")]
        public unsafe string? ErrorMessage {
            // Uses the "Ljava/lang/String;" signature because the Java field is a String
            // reference, not a primitive.
            get {
                if (id_ErrorMessage == IntPtr.Zero)
                    id_ErrorMessage = JNIEnv.GetFieldID (class_ref, "ErrorMessage", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, id_ErrorMessage);
                // TransferLocalRef lets GetString release the local reference returned by
                // GetObjectField once the text has been copied into a managed string, so repeated
                // reads do not fill the JNI local reference table.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Builds a new Java string from the managed value and stores that reference in the
            // field. The Java field keeps its own reference to the string, so the local one can be
            // dropped afterwards.
            set {
                if (id_ErrorMessage == IntPtr.Zero)
                    id_ErrorMessage = JNIEnv.GetFieldID (class_ref, "ErrorMessage", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, id_ErrorMessage, native_value);
                } finally {
                    // Runs even when SetField throws, so each set releases exactly the one local
                    // reference that NewString made.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult']/field[@name='IsSuccess']"
        [global::Android.Runtime.Register ("IsSuccess")]
        public bool IsSuccess {
            // "Z" is the JNI signature for a Java boolean. GetBooleanField converts the JNI byte
            // to a C# bool.
            get {
                if (id_IsSuccess == IntPtr.Zero)
                    id_IsSuccess = JNIEnv.GetFieldID (class_ref, "IsSuccess", "Z");
                return JNIEnv.GetBooleanField (Handle, id_IsSuccess);
            }
            set {
                if (id_IsSuccess == IntPtr.Zero)
                    id_IsSuccess = JNIEnv.GetFieldID (class_ref, "IsSuccess", "Z");
                try {
                    JNIEnv.SetField (Handle, id_IsSuccess, value);
                } finally {
                }
            }
        }
        /// <summary>
        /// Holds the Java class reference that FindClass caches through the ref argument, so the
        /// class lookup by name is done only on first use.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object which Java class and managed type
        /// this wrapper stands for. Builder methods compare GetType() against ThresholdType to
        /// choose a virtual or non-virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BleCommandResult); }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses it, for example through GetObject in
        /// Build, and the transfer argument decides whether this wrapper takes over the given
        /// reference.
        /// </summary>
        protected BleCommandResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Fluent builder: SetSuccess and both SetError overloads return a Builder wrapper so calls
        /// can be chained before Build produces the result object.
        /// </summary>
        [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            internal static new global::System.IntPtr java_class_handle;
            internal static new global::System.IntPtr class_ref {
                get {
                    return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder", ref java_class_handle);
                }
            }
            protected override global::System.IntPtr ThresholdClass {
                get { return class_ref; }
            }
            protected override global::System.Type ThresholdType {
                get { return typeof (BleCommandResult.Builder); }
            }
            /// <summary>
            /// Cached method ID of the Java no-argument constructor. It is used only when the exact
            /// Builder type, not a subclass, is created.
            /// </summary>
            static global::System.IntPtr id_ctor;
            protected Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            /// <summary>
            /// Passes IntPtr.Zero to the base so that no Java object exists yet. The body then
            /// creates one unless a handle was already attached during the base construction.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when Java itself created the object and the managed peer
                // is being activated for it. Making a second Java instance would split one logical
                // builder into two.
                if (Handle != global::System.IntPtr.Zero)
                    return;
                try {
                    // A managed subclass needs a Java instance of its own callable wrapper class,
                    // found from GetType(), so that Java calls reach its overrides. Using
                    // Builder's own constructor ID here would create a plain Java Builder.
                    if (GetType () != typeof (Builder)) {
                        SetHandle (
                                global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }
                    // Constructor ID is looked up once. StartCreateInstance allocates the object
                    // and FinishCreateInstance then runs the constructor, and SetHandle must take
                    // the new reference between the two calls.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named in Build's Register attribute. The runtime calls it when it registers native
            /// methods for a managed subclass, and the delegate is made once and reused.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build on a managed subclass instance. DoNotTransfer is used
            /// because native__this belongs to the JNI caller's frame, and the call dispatches to
            /// the managed Build, including any override.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle gives Java a fresh local reference to the managed result, which
                // JNI releases when the native call returns.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;", "GetBuildHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult? Build ()
            {
                // With a cached ID, a call costs one JNI invocation instead of a lookup by name
                // and signature each time.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;");
                try {
                    // When the object's type is exactly Builder, a normal virtual call is used.
                    // For subclasses the non-virtual call on ThresholdClass runs Java's own build,
                    // so a subclass override that calls base.Build() does not loop back through
                    // the Java wrapper into itself.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static Delegate? cb_setError_I;
#pragma warning disable 0169
            static Delegate GetSetError_IHandler ()
            {
                if (cb_setError_I == null)
                    cb_setError_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetError_I);
                return cb_setError_I;
            }

            /// <summary>
            /// Same callback pattern as n_Build. The int argument needs no conversion because a JNI
            /// jint maps directly to a C# int.
            /// </summary>
            static IntPtr n_SetError_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetError (p0));
            }
#pragma warning restore 0169

            static IntPtr id_setError_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult.Builder']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setError", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;", "GetSetError_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder? SetError (int p0)
            {
                if (id_setError_I == IntPtr.Zero)
                    id_setError_I = JNIEnv.GetMethodID (class_ref, "setError", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;");
                try {

                    // One JValue slot, placed on the stack, carries the int argument. It is only
                    // valid during this call, which is all that the synchronous JNI call needs.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setError_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            static Delegate? cb_setError_ILjava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetError_ILjava_lang_String_Handler ()
            {
                if (cb_setError_ILjava_lang_String_ == null)
                    cb_setError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetError_ILjava_lang_String_);
                return cb_setError_ILjava_lang_String_;
            }

            /// <summary>
            /// Callback for the two-argument setError. The Java string arrives as a raw reference
            /// and is converted to a managed string before the managed method is called.
            /// </summary>
            static IntPtr n_SetError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer because the argument reference is owned by the calling Java frame.
                // Deleting it here would release a reference this method does not own.
                string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetError (p0, p1));
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_setError_ILjava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult.Builder']/method[@name='setError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;", "GetSetError_ILjava_lang_String_Handler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder? SetError (int p0, string? p1)
            {
                if (id_setError_ILjava_lang_String_ == IntPtr.Zero)
                    id_setError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;");
                // The Java string is made before the try so the finally always has a valid
                // reference to delete. Arguments are then packed in order: the int code in slot 0
                // and the string in slot 1, matching the (ILjava/lang/String;) signature.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    __args [1] = new JValue (native_p1);
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setError_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument string's local reference even if the Java call throws.
                    // Any reference Java kept inside the builder stays alive on its own.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            static Delegate? cb_setSuccess;
#pragma warning disable 0169
            static Delegate GetSetSuccessHandler ()
            {
                if (cb_setSuccess == null)
                    cb_setSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetSuccess);
                return cb_setSuccess;
            }

            /// <summary>
            /// Java-to-managed entry for setSuccess. It returns whatever Builder the managed method
            /// returns, as a new local reference.
            /// </summary>
            static IntPtr n_SetSuccess (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.SetSuccess ());
            }
#pragma warning restore 0169

            static IntPtr id_setSuccess;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCommandResult.Builder']/method[@name='setSuccess' and count(parameter)=0]"
            [global::Android.Runtime.Register ("setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;", "GetSetSuccessHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder? SetSuccess ()
            {
                if (id_setSuccess == IntPtr.Zero)
                    id_setSuccess = JNIEnv.GetMethodID (class_ref, "setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;");
                try {
                    // Same virtual or non-virtual choice as in Build, with the returned Builder
                    // reference handed over to the new wrapper through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSuccess), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandResult$Builder;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }
    }
}
