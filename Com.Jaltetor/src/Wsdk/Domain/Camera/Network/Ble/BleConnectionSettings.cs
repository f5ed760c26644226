/*
 * Wraps a Java settings object and its nested Java builder so C# code can use them through JNI. A
 * caller gets a Builder from its constructor or from the static Create or CreateDefault factories.
 * Each setter forwards its value to the matching Java method and wraps the returned Java object.
 * Build returns a BleConnectionSettings, whose properties read and write the Java object's public
 * fields directly. No managed copy of any value exists. Each type keeps static caches of its Java
 * class reference, field IDs, method IDs and callback delegates, filled lazily on first use and
 * shared by all instances. The n_ callbacks let Java calls reach managed overrides of the virtual
 * methods.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
    /// <summary>
    /// <para>Represents configuration for bluetooth connection process </para>
    /// </summary>
    [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings", DoNotGenerateAcw=true)]
    public class BleConnectionSettings : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI field ID for the Java int field. It is static because a field ID belongs to
        /// the class, not to an instance, so one lookup serves every wrapper. IntPtr.Zero means the
        /// field has not been looked up yet.
        /// </summary>
        static IntPtr BleEnableTimeoutMs_jfieldId;

        /// <summary>
        /// Each get or set crosses JNI and works on the live Java field, so a value written through
        /// any other reference to the same Java object is seen on the next read.
        /// </summary>
        [Register ("BleEnableTimeoutMs")]
        public int BleEnableTimeoutMs {
            get {
                // The lookup runs on the first access only. The "I" signature must match the Java
                // field's declared int type, or GetFieldID finds no field and the access fails
                // with a Java error instead of returning a value.
                if (BleEnableTimeoutMs_jfieldId == IntPtr.Zero)
                    BleEnableTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "BleEnableTimeoutMs", "I");
                // Reads the field from the Java object behind Handle. A Java int maps one to one
                // onto a C# int, so no conversion or range change happens.
                return JNIEnv.GetIntField (Handle, BleEnableTimeoutMs_jfieldId);
            }
            set {
                // The setter repeats the lazy lookup because either accessor may be the first one
                // used. Both accessors store into the same static cache.
                if (BleEnableTimeoutMs_jfieldId == IntPtr.Zero)
                    BleEnableTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "BleEnableTimeoutMs", "I");
                try {
                    // The value is written exactly as given, with no range check on the managed
                    // side. For example, a value of 0 or -1 reaches the Java field unchanged.
                    JNIEnv.SetField (Handle, BleEnableTimeoutMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static cache of the field ID for the Java int field of the same name. Zero means it has
        /// not been resolved yet.
        /// </summary>
        static IntPtr ConnectInternalStackErrorRestarts_jfieldId;

        [Register ("ConnectInternalStackErrorRestarts")]
        public int ConnectInternalStackErrorRestarts {
            // Returns the current Java field value on every call, not a snapshot taken when the
            // wrapper was created.
            get {
                // Field IDs stay valid while the Java class is loaded, which class_ref keeps alive
                // through its global reference, so caching the ID here for the life of the process
                // is sound.
                if (ConnectInternalStackErrorRestarts_jfieldId == IntPtr.Zero)
                    ConnectInternalStackErrorRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectInternalStackErrorRestarts", "I");
                return JNIEnv.GetIntField (Handle, ConnectInternalStackErrorRestarts_jfieldId);
            }
            set {
                if (ConnectInternalStackErrorRestarts_jfieldId == IntPtr.Zero)
                    ConnectInternalStackErrorRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectInternalStackErrorRestarts", "I");
                // The setter writes straight into the Java object, so the change is visible to any
                // Java code holding the same instance.
                try {
                    JNIEnv.SetField (Handle, ConnectInternalStackErrorRestarts_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field ConnectRetries, shared by all instances and
        /// resolved on first access.
        /// </summary>
        static IntPtr ConnectRetries_jfieldId;

        [Register ("ConnectRetries")]
        public int ConnectRetries {
            get {
                // The name and the "I" signature passed here together identify the Java field.
                // Renaming the C# property does not affect the lookup, but changing this string
                // does.
                if (ConnectRetries_jfieldId == IntPtr.Zero)
                    ConnectRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectRetries", "I");
                // GetIntField returns the raw 32-bit value. A negative number stored by Java comes
                // back negative here as well.
                return JNIEnv.GetIntField (Handle, ConnectRetries_jfieldId);
            }
            set {
                if (ConnectRetries_jfieldId == IntPtr.Zero)
                    ConnectRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectRetries", "I");
                // The setter passes its value through unchanged; any meaning of zero or negative
                // counts is left to the Java code that reads the field.
                try {
                    JNIEnv.SetField (Handle, ConnectRetries_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static field ID for the Java int field ConnectRetryWaitMs. It is filled the first time
        /// either accessor runs.
        /// </summary>
        static IntPtr ConnectRetryWaitMs_jfieldId;

        [Register ("ConnectRetryWaitMs")]
        public int ConnectRetryWaitMs {
            get {
                // Lazy lookup against class_ref, which itself resolves and caches the Java class
                // on its first use, so the first access may cost two JNI lookups.
                if (ConnectRetryWaitMs_jfieldId == IntPtr.Zero)
                    ConnectRetryWaitMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectRetryWaitMs", "I");
                return JNIEnv.GetIntField (Handle, ConnectRetryWaitMs_jfieldId);
            }
            set {
                if (ConnectRetryWaitMs_jfieldId == IntPtr.Zero)
                    ConnectRetryWaitMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectRetryWaitMs", "I");
                // Stores the int into the Java object. Nothing here converts units, so the number
                // written is the one Java reads back.
                try {
                    JNIEnv.SetField (Handle, ConnectRetryWaitMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the field ID of the Java int field ConnectScanTimeoutMs.
        /// </summary>
        static IntPtr ConnectScanTimeoutMs_jfieldId;

        [Register ("ConnectScanTimeoutMs")]
        public int ConnectScanTimeoutMs {
            get {
                if (ConnectScanTimeoutMs_jfieldId == IntPtr.Zero)
                    ConnectScanTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectScanTimeoutMs", "I");
                // The value is read fresh from Java on every access. Reading twice in a row can
                // give different results if Java code changes the field in between.
                return JNIEnv.GetIntField (Handle, ConnectScanTimeoutMs_jfieldId);
            }
            set {
                if (ConnectScanTimeoutMs_jfieldId == IntPtr.Zero)
                    ConnectScanTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectScanTimeoutMs", "I");
                // Writes the int into the live Java object with no managed-side validation.
                try {
                    JNIEnv.SetField (Handle, ConnectScanTimeoutMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the field ID of the Java int field ConnectTimeoutMs, resolved lazily and
        /// shared by every instance.
        /// </summary>
        static IntPtr ConnectTimeoutMs_jfieldId;

        [Register ("ConnectTimeoutMs")]
        public int ConnectTimeoutMs {
            get {
                // Uses the "I" field signature. A Java field declared with another primitive type
                // would not match this lookup.
                if (ConnectTimeoutMs_jfieldId == IntPtr.Zero)
                    ConnectTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectTimeoutMs", "I");
                return JNIEnv.GetIntField (Handle, ConnectTimeoutMs_jfieldId);
            }
            set {
                if (ConnectTimeoutMs_jfieldId == IntPtr.Zero)
                    ConnectTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "ConnectTimeoutMs", "I");
                // Writes the new value directly into the Java field that the getter reads back.
                try {
                    JNIEnv.SetField (Handle, ConnectTimeoutMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the ID of the static Java field DEFAULT. A static field needs its own lookup
        /// through GetStaticFieldID, not GetFieldID.
        /// </summary>
        static IntPtr DEFAULT_jfieldId;

        /// <summary>
        /// Exposed read-only: there is no setter, so C# code cannot replace the Java static value
        /// through this property.
        /// </summary>
        [Register ("DEFAULT")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings Default {
            get {
                // The signature names the field's object type. It must match the Java declaration
                // exactly, including the package path, or the lookup fails.
                if (DEFAULT_jfieldId == IntPtr.Zero)
                    DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;");
                // Reads the static field through the class reference rather than an instance
                // handle. No BleConnectionSettings object is needed to call this getter.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it after wrapping. If a managed peer is already registered for that Java object,
                // that peer is returned instead of a new wrapper. A null Java field yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field DisconnectTimeoutMs.
        /// </summary>
        static IntPtr DisconnectTimeoutMs_jfieldId;

        [Register ("DisconnectTimeoutMs")]
        public int DisconnectTimeoutMs {
            get {
                if (DisconnectTimeoutMs_jfieldId == IntPtr.Zero)
                    DisconnectTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "DisconnectTimeoutMs", "I");
                // Returns the Java field value as is. It is not cached, so the result tracks any
                // later writes.
                return JNIEnv.GetIntField (Handle, DisconnectTimeoutMs_jfieldId);
            }
            set {
                if (DisconnectTimeoutMs_jfieldId == IntPtr.Zero)
                    DisconnectTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "DisconnectTimeoutMs", "I");
                try {
                    // The int is written without checks, so the Java side receives exactly what
                    // the caller passed.
                    JNIEnv.SetField (Handle, DisconnectTimeoutMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java boolean field ForcePairing.
        /// </summary>
        static IntPtr ForcePairing_jfieldId;

        [Register ("ForcePairing")]
        public bool ForcePairing {
            get {
                // "Z" is the JNI signature for a Java boolean. It must be used here rather than
                // "I", because the two are different fields to the VM.
                if (ForcePairing_jfieldId == IntPtr.Zero)
                    ForcePairing_jfieldId = JNIEnv.GetFieldID (class_ref, "ForcePairing", "Z");
                // GetBooleanField converts the Java boolean into a C# bool, so no numeric
                // comparison is needed by callers.
                return JNIEnv.GetBooleanField (Handle, ForcePairing_jfieldId);
            }
            set {
                if (ForcePairing_jfieldId == IntPtr.Zero)
                    ForcePairing_jfieldId = JNIEnv.GetFieldID (class_ref, "ForcePairing", "Z");
                try {
                    // The bool overload of SetField is chosen by the value's C# type, which
                    // matches the "Z" field ID looked up above.
                    JNIEnv.SetField (Handle, ForcePairing_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java String field Name, typed by its object signature rather than
        /// a primitive one.
        /// </summary>
        static IntPtr Name_jfieldId;

        [Register ("Name")]
        public string Name {
            get {
                if (Name_jfieldId == IntPtr.Zero)
                    Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
                // GetObjectField returns a new local reference to the Java string, or zero when
                // the field holds null.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, Name_jfieldId);
                // GetString copies the Java characters into a C# string and, under
                // TransferLocalRef, deletes the local reference. A null field comes back as a null
                // C# string.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Name_jfieldId == IntPtr.Zero)
                    Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
                // NewString creates a Java string holding the value. This local reference must be
                // released after the write, because the Java field keeps its own reference to the
                // string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // After this write, the field refers to the new Java string. The C# string
                    // passed in is not retained.
                    JNIEnv.SetField (Handle, Name_jfieldId, native_value);
                } finally {
                    // Runs in finally so the temporary local reference is released even if
                    // SetField throws. Local reference slots are limited, so leaking one per set
                    // would add up in long-running native frames.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field PairingBluetoothRestarts.
        /// </summary>
        static IntPtr PairingBluetoothRestarts_jfieldId;

        [Register ("PairingBluetoothRestarts")]
        public int PairingBluetoothRestarts {
            get {
                if (PairingBluetoothRestarts_jfieldId == IntPtr.Zero)
                    PairingBluetoothRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingBluetoothRestarts", "I");
                // Reads the live Java value on each access.
                return JNIEnv.GetIntField (Handle, PairingBluetoothRestarts_jfieldId);
            }
            set {
                if (PairingBluetoothRestarts_jfieldId == IntPtr.Zero)
                    PairingBluetoothRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingBluetoothRestarts", "I");
                try {
                    // Stores the caller's int unchanged into the Java object.
                    JNIEnv.SetField (Handle, PairingBluetoothRestarts_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java boolean field PairingCompleteRestartBluetooth, looked up
        /// with the "Z" signature.
        /// </summary>
        static IntPtr PairingCompleteRestartBluetooth_jfieldId;

        [Register ("PairingCompleteRestartBluetooth")]
        public bool PairingCompleteRestartBluetooth {
            get {
                if (PairingCompleteRestartBluetooth_jfieldId == IntPtr.Zero)
                    PairingCompleteRestartBluetooth_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingCompleteRestartBluetooth", "Z");
                // Converted to a C# bool. Any nonzero jboolean from Java reads as true.
                return JNIEnv.GetBooleanField (Handle, PairingCompleteRestartBluetooth_jfieldId);
            }
            set {
                if (PairingCompleteRestartBluetooth_jfieldId == IntPtr.Zero)
                    PairingCompleteRestartBluetooth_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingCompleteRestartBluetooth", "Z");
                try {
                    // Writes true or false directly into the Java object's boolean field.
                    JNIEnv.SetField (Handle, PairingCompleteRestartBluetooth_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field PairingCompleteRestartBluetoothWaitMs, separate
        /// from the boolean field whose name it extends.
        /// </summary>
        static IntPtr PairingCompleteRestartBluetoothWaitMs_jfieldId;

        [Register ("PairingCompleteRestartBluetoothWaitMs")]
        public int PairingCompleteRestartBluetoothWaitMs {
            get {
                if (PairingCompleteRestartBluetoothWaitMs_jfieldId == IntPtr.Zero)
                    PairingCompleteRestartBluetoothWaitMs_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingCompleteRestartBluetoothWaitMs", "I");
                // Returns the Java int as stored, with no unit conversion.
                return JNIEnv.GetIntField (Handle, PairingCompleteRestartBluetoothWaitMs_jfieldId);
            }
            set {
                if (PairingCompleteRestartBluetoothWaitMs_jfieldId == IntPtr.Zero)
                    PairingCompleteRestartBluetoothWaitMs_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingCompleteRestartBluetoothWaitMs", "I");
                try {
                    // The value goes straight to the Java field. For example, setting 500 makes
                    // the getter return 500 until something changes it.
                    JNIEnv.SetField (Handle, PairingCompleteRestartBluetoothWaitMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field PairingRetries.
        /// </summary>
        static IntPtr PairingRetries_jfieldId;

        [Register ("PairingRetries")]
        public int PairingRetries {
            get {
                if (PairingRetries_jfieldId == IntPtr.Zero)
                    PairingRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingRetries", "I");
                // Each read is a JNI call, so a tight loop over this property pays the cost of
                // crossing into the VM each time.
                return JNIEnv.GetIntField (Handle, PairingRetries_jfieldId);
            }
            set {
                if (PairingRetries_jfieldId == IntPtr.Zero)
                    PairingRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingRetries", "I");
                try {
                    // Writes without a managed check, so zero and negative counts reach Java as
                    // given.
                    JNIEnv.SetField (Handle, PairingRetries_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field PairingTimeoutMs.
        /// </summary>
        static IntPtr PairingTimeoutMs_jfieldId;

        [Register ("PairingTimeoutMs")]
        public int PairingTimeoutMs {
            get {
                if (PairingTimeoutMs_jfieldId == IntPtr.Zero)
                    PairingTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingTimeoutMs", "I");
                // Reads the value held by the Java object right now.
                return JNIEnv.GetIntField (Handle, PairingTimeoutMs_jfieldId);
            }
            set {
                if (PairingTimeoutMs_jfieldId == IntPtr.Zero)
                    PairingTimeoutMs_jfieldId = JNIEnv.GetFieldID (class_ref, "PairingTimeoutMs", "I");
                try {
                    // Stores the int into Java. A later Build from another builder does not affect
                    // this object's field.
                    JNIEnv.SetField (Handle, PairingTimeoutMs_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field ReconnectBluetoothRestarts.
        /// </summary>
        static IntPtr ReconnectBluetoothRestarts_jfieldId;

        [Register ("ReconnectBluetoothRestarts")]
        public int ReconnectBluetoothRestarts {
            get {
                if (ReconnectBluetoothRestarts_jfieldId == IntPtr.Zero)
                    ReconnectBluetoothRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "ReconnectBluetoothRestarts", "I");
                // Plain int read through the cached field ID.
                return JNIEnv.GetIntField (Handle, ReconnectBluetoothRestarts_jfieldId);
            }
            set {
                if (ReconnectBluetoothRestarts_jfieldId == IntPtr.Zero)
                    ReconnectBluetoothRestarts_jfieldId = JNIEnv.GetFieldID (class_ref, "ReconnectBluetoothRestarts", "I");
                try {
                    // Plain int write through the same cached ID the getter uses.
                    JNIEnv.SetField (Handle, ReconnectBluetoothRestarts_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java int field ReconnectRetries.
        /// </summary>
        static IntPtr ReconnectRetries_jfieldId;

        [Register ("ReconnectRetries")]
        public int ReconnectRetries {
            get {
                if (ReconnectRetries_jfieldId == IntPtr.Zero)
                    ReconnectRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "ReconnectRetries", "I");
                // Returns the live Java value, read on each access.
                return JNIEnv.GetIntField (Handle, ReconnectRetries_jfieldId);
            }
            set {
                if (ReconnectRetries_jfieldId == IntPtr.Zero)
                    ReconnectRetries_jfieldId = JNIEnv.GetFieldID (class_ref, "ReconnectRetries", "I");
                try {
                    // Passes the value into Java unchanged.
                    JNIEnv.SetField (Handle, ReconnectRetries_jfieldId, value);
                } finally {
                }
            }
        }
        /// <summary>
        /// Holds the global reference to the Java class once FindClass has resolved it. Zero means
        /// it has not been resolved yet. Every field and method ID lookup in this class goes
        /// through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class on first use and returns the cached handle afterwards, so later
        /// lookups avoid a class search.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The class name uses JNI slash notation. It must match the Java class exactly,
                // because every ID lookup here depends on it.
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose implementations the virtual methods call when a managed
        /// subclass is involved, as in the nonvirtual branch of DebugDump.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each virtual method. Equality means the instance is exactly
        /// this class, so an ordinary virtual Java call is used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BleConnectionSettings); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, for example one returned by Default
        /// or Build. It takes the given reference according to the transfer mode instead of
        /// creating a new Java object.
        /// </summary>
        protected BleConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Lazily created delegate that the runtime registers as the native implementation of
        /// debugDump for Java subclasses, so Java calls reach a managed override.
        /// </summary>
        static Delegate cb_debugDump_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDebugDump_Ljava_lang_String_Handler ()
        {
            // JNINativeWrapper wraps the callback so a managed exception thrown inside it is
            // passed to the runtime's exception handling instead of unwinding through JNI frames.
            // It is created once and then reused.
            if (cb_debugDump_Ljava_lang_String_ == null)
                cb_debugDump_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DebugDump_Ljava_lang_String_);
            return cb_debugDump_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls debugDump on an object with a managed peer. It receives the
        /// JNI environment, the Java receiver and the string argument as raw handles.
        /// </summary>
        static void n_DebugDump_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the receiver reference belongs to the JNI call frame, and the
            // VM frees it when this native method returns.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a C# string. A null Java argument becomes null.
            // DoNotTransfer again leaves the reference with the caller's frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of DebugDump runs. If that override
            // calls the base method, DebugDump's nonvirtual branch keeps the call from looping
            // back here.
            __this.DebugDump (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for debugDump with signature (String) returning void.
        /// </summary>
        static IntPtr id_debugDump_Ljava_lang_String_;
        [Register ("debugDump", "(Ljava/lang/String;)V", "GetDebugDump_Ljava_lang_String_Handler")]
        public unsafe virtual void DebugDump (string p0)
        {
            // Lazy lookup of the method ID on the first call, against the class returned by
            // class_ref.
            if (id_debugDump_Ljava_lang_String_ == IntPtr.Zero)
                id_debugDump_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debugDump", "(Ljava/lang/String;)V");
            // Converts the argument to a Java string local reference. It is freed in the finally
            // block below whether the Java call succeeds or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The one-element argument array lives on the stack, so no heap allocation is
                // needed, and it is released when the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // For an exact BleConnectionSettings instance, a normal virtual Java call is used.
                // For a managed subclass, the call goes nonvirtually to this class's Java
                // implementation, because a virtual call would route back to the managed override
                // and recurse. The nonvirtual method ID is looked up on every such call rather
                // than cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_debugDump_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debugDump", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Releases the temporary Java string after the call. The Java method has returned
                // by then, so it no longer needs the caller's reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Managed wrapper for the Java nested class BleConnectionSettings$Builder. It is a
        /// separate Java class, so it has its own class reference and its own ID caches.
        /// </summary>
        [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Redeclared so that, inside Builder, the name resolves to the builder's own class
            /// handle and not the enclosing type's.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Every method ID lookup in Builder uses this property. It resolves the $Builder
            /// class, not BleConnectionSettings, so Builder's IDs are never taken from the outer
            /// class.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder", ref java_class_handle);
                }
            }

            /// <summary>
            /// Java class used for nonvirtual calls when the instance is a managed subclass of
            /// Builder.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each virtual setter and in Build to choose between a
            /// virtual and a nonvirtual Java call.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Builder); }
            }

            /// <summary>
            /// Lets the runtime wrap a Java builder returned from a Java method, such as a setter
            /// result or a static factory result, without constructing a new Java object.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached method ID of the Java no-argument constructor, used only when the exact
            /// Builder type is being created.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// The base constructor is given a zero handle, so the Java object is created here
            /// rather than being wrapped.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle may already be set when the runtime builds this object in response to a
                // Java-side construction. In that case, no second Java object must be created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass needs its own Java class, which StartCreateInstance finds
                    // from the managed type with the "()V" constructor signature, instead of the
                    // plain $Builder class.
                    if (GetType () != typeof (Builder)) {
                        // TransferLocalRef lets SetHandle take over the new local reference and
                        // keep its own reference for the wrapper's lifetime.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        // Creation is split in two: the object is allocated and attached to this
                        // wrapper first, then FinishCreateInstance runs the Java constructor. Any
                        // callback made during construction can then find this managed peer.
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }
                    // Lazy lookup of the "<init>" constructor method ID in the $Builder class.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java builder through the cached constructor ID and binds it to
                    // this wrapper before the constructor body runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the object allocated above,
                    // completing construction.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate through which Java calls to build on a managed subclass reach the
            /// managed Build override.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by the name given in Build's Register attribute, and created on first
            /// request only.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Native callback for build. It returns a raw JNI handle to Java rather than a managed
            /// object.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed Builder registered for the Java receiver. The reference stays
                // owned by the JNI frame.
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a new local reference to the built settings object,
                // or zero when Build returns null.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for build with no arguments, returning the settings type.
            /// </summary>
            static IntPtr id_build;
            /// <summary>
            /// The third Register argument ties this method to GetBuildHandler for overriding from
            /// Java subclasses.
            /// </summary>
            [Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;", "GetBuildHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings Build ()
            {
                // The signature string must name the settings class exactly as Java declares the
                // return type, or the lookup fails.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;");
                try {
                    // Same dispatch rule as the setters: a virtual call for the exact type, and a
                    // nonvirtual call to the $Builder implementation for managed subclasses. The
                    // result is wrapped with TransferLocalRef, so the local reference is released
                    // after wrapping.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for create, which takes a java.util.Properties and returns a
            /// builder.
            /// </summary>
            static IntPtr id_create_Ljava_util_Properties_;
            /// <summary>
            /// No connector name is given in the Register attribute, because static methods cannot
            /// be overridden and need no managed callback.
            /// </summary>
            [Register ("create", "(Ljava/util/Properties;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "")]
            public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder Create (global::Java.Util.Properties p0)
            {
                // GetStaticMethodID is required for static methods. An instance method ID would
                // not work with CallStaticObjectMethod.
                if (id_create_Ljava_util_Properties_ == IntPtr.Zero)
                    id_create_Ljava_util_Properties_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/util/Properties;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    // One stack-allocated JNI argument slot for the Properties object.
                    JValue* __args = stackalloc JValue [1];
                    // JValue takes the wrapped object's Java handle. A null Properties is passed
                    // as a null Java reference, and how it is handled is up to the Java method.
                    __args [0] = new JValue (p0);
                    // Calls the static factory on the class, not on an instance, and wraps the
                    // returned builder. If Java returns null, the result is null.
                    global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_util_Properties_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for the no-argument createDefault factory.
            /// </summary>
            static IntPtr id_createDefault;
            [Register ("createDefault", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "")]
            public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder CreateDefault ()
            {
                // Looked up lazily against the $Builder class with a signature that returns a
                // builder.
                if (id_createDefault == IntPtr.Zero)
                    id_createDefault = JNIEnv.GetStaticMethodID (class_ref, "createDefault", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    // Invokes the static Java factory and wraps its result. Each call asks Java
                    // again, so the returned wrapper depends entirely on what the Java method
                    // returns.
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDefault), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for the Java factory named createDefaultV0. It is separate
            /// from createDefault because JNI identifies methods by name and signature.
            /// </summary>
            static IntPtr id_createDefaultV0;
            [Register ("createDefaultV0", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "")]
            public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder CreateDefaultV0 ()
            {
                // Resolved on first call only and then reused for the life of the process.
                if (id_createDefaultV0 == IntPtr.Zero)
                    id_createDefaultV0 = JNIEnv.GetStaticMethodID (class_ref, "createDefaultV0", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    // Calls the static Java method and wraps the returned builder reference,
                    // releasing the local reference afterwards.
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDefaultV0), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached static method ID for the Java factory named createDefaultV1.
            /// </summary>
            static IntPtr id_createDefaultV1;
            [Register ("createDefaultV1", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "")]
            public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder CreateDefaultV1 ()
            {
                // Same lazy lookup pattern as the other factories, against the $Builder class.
                if (id_createDefaultV1 == IntPtr.Zero)
                    id_createDefaultV1 = JNIEnv.GetStaticMethodID (class_ref, "createDefaultV1", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    // Wraps whatever builder the Java factory returns. Null maps to null.
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDefaultV1), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for Java-to-managed calls of setBleEnableTimeoutMs on managed
            /// subclasses.
            /// </summary>
            static Delegate cb_setBleEnableTimeoutMs_I;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this by the name in the matching Register attribute, so the two
            /// names must stay in step.
            /// </summary>
            static Delegate GetSetBleEnableTimeoutMs_IHandler ()
            {
                // The delegate type fixes the native signature: JNI environment, receiver, the int
                // argument, and a returned object handle.
                if (cb_setBleEnableTimeoutMs_I == null)
                    cb_setBleEnableTimeoutMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBleEnableTimeoutMs_I);
                return cb_setBleEnableTimeoutMs_I;
            }

            /// <summary>
            /// The Java int arrives as a C# int with no conversion. The managed result must be
            /// turned back into a JNI handle for Java.
            /// </summary>
            static IntPtr n_SetBleEnableTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual C# setter so any override runs, then returns a fresh local
                // reference to the builder it produced.
                return JNIEnv.ToLocalJniHandle (__this.SetBleEnableTimeoutMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setBleEnableTimeoutMs, which takes an int and returns a
            /// builder.
            /// </summary>
            static IntPtr id_setBleEnableTimeoutMs_I;
            [Register ("setBleEnableTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetBleEnableTimeoutMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetBleEnableTimeoutMs (int p0)
            {
                // Looked up once from the $Builder class, then reused by every instance.
                if (id_setBleEnableTimeoutMs_I == IntPtr.Zero)
                    id_setBleEnableTimeoutMs_I = JNIEnv.GetMethodID (class_ref, "setBleEnableTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int goes into the JNI argument slot unchanged. No range check happens
                    // here.
                    __args [0] = new JValue (p0);
                    // When this object is exactly Builder, a virtual Java call is made. Otherwise,
                    // the $Builder implementation is called nonvirtually, so an overriding
                    // subclass that calls base does not recurse through its own Java override.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBleEnableTimeoutMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleEnableTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setConnectInternalStackErrorRestarts callback.
            /// </summary>
            static Delegate cb_setConnectInternalStackErrorRestarts_I;
#pragma warning disable 0169
            static Delegate GetSetConnectInternalStackErrorRestarts_IHandler ()
            {
                // JNINativeWrapper.CreateDelegate adds exception marshalling around the callback.
                // It runs once, and later requests reuse the stored delegate.
                if (cb_setConnectInternalStackErrorRestarts_I == null)
                    cb_setConnectInternalStackErrorRestarts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectInternalStackErrorRestarts_I);
                return cb_setConnectInternalStackErrorRestarts_I;
            }

            /// <summary>
            /// Java-side entry point. It must return the builder handle expected by the Java
            /// method's return type.
            /// </summary>
            static IntPtr n_SetConnectInternalStackErrorRestarts_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed Builder result into a local JNI reference. A null result
                // becomes zero, which Java sees as null.
                return JNIEnv.ToLocalJniHandle (__this.SetConnectInternalStackErrorRestarts (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID, with a signature taking an int and returning a builder.
            /// </summary>
            static IntPtr id_setConnectInternalStackErrorRestarts_I;
            [Register ("setConnectInternalStackErrorRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetConnectInternalStackErrorRestarts_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetConnectInternalStackErrorRestarts (int p0)
            {
                // The name and signature must match the Java method exactly, because JNI does not
                // resolve overloads from argument values.
                if (id_setConnectInternalStackErrorRestarts_I == IntPtr.Zero)
                    id_setConnectInternalStackErrorRestarts_I = JNIEnv.GetMethodID (class_ref, "setConnectInternalStackErrorRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // When Java returns the receiver itself, GetObject finds the registered peer,
                    // so the caller gets this same Builder back and chained calls keep using one
                    // wrapper.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectInternalStackErrorRestarts_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectInternalStackErrorRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setConnectRetries callback.
            /// </summary>
            static Delegate cb_setConnectRetries_I;
#pragma warning disable 0169
            static Delegate GetSetConnectRetries_IHandler ()
            {
                // Created lazily, so types that are never subclassed from Java never build this
                // delegate.
                if (cb_setConnectRetries_I == null)
                    cb_setConnectRetries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectRetries_I);
                return cb_setConnectRetries_I;
            }

            /// <summary>
            /// Resolves the managed peer for the Java builder. DoNotTransfer leaves the receiver
            /// reference with the JNI frame.
            /// </summary>
            static IntPtr n_SetConnectRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed setter and hands Java a new local reference to its result.
                return JNIEnv.ToLocalJniHandle (__this.SetConnectRetries (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setConnectRetries.
            /// </summary>
            static IntPtr id_setConnectRetries_I;
            [Register ("setConnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetConnectRetries_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetConnectRetries (int p0)
            {
                if (id_setConnectRetries_I == IntPtr.Zero)
                    id_setConnectRetries_I = JNIEnv.GetMethodID (class_ref, "setConnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    // A stack-allocated argument array avoids a heap allocation on each call.
                    JValue* __args = stackalloc JValue [1];
                    // The retry count is passed exactly as given. For example, 0 or -1 reach the
                    // Java method unchanged.
                    __args [0] = new JValue (p0);
                    // The TransferLocalRef wrap releases the returned local reference once the
                    // managed wrapper holds its own reference.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectRetries_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setConnectRetryWaitMs callback.
            /// </summary>
            static Delegate cb_setConnectRetryWaitMs_I;
#pragma warning disable 0169
            static Delegate GetSetConnectRetryWaitMs_IHandler ()
            {
                // Built on first request from the static n_ method and then shared by every
                // instance.
                if (cb_setConnectRetryWaitMs_I == null)
                    cb_setConnectRetryWaitMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectRetryWaitMs_I);
                return cb_setConnectRetryWaitMs_I;
            }

            /// <summary>
            /// Receives the wait value as a plain int from Java.
            /// </summary>
            static IntPtr n_SetConnectRetryWaitMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual managed setter and converts the returned builder back
                // into a JNI handle.
                return JNIEnv.ToLocalJniHandle (__this.SetConnectRetryWaitMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setConnectRetryWaitMs.
            /// </summary>
            static IntPtr id_setConnectRetryWaitMs_I;
            [Register ("setConnectRetryWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetConnectRetryWaitMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetConnectRetryWaitMs (int p0)
            {
                // Lazy lookup. Before the first call it is zero, and afterwards the stored ID is
                // reused.
                if (id_setConnectRetryWaitMs_I == IntPtr.Zero)
                    id_setConnectRetryWaitMs_I = JNIEnv.GetMethodID (class_ref, "setConnectRetryWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // No unit conversion happens here, so the number passed is the number Java
                    // receives.
                    __args [0] = new JValue (p0);
                    // The exact-type check compares runtime types, so any managed subclass, even
                    // one that does not override this method, takes the nonvirtual path.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectRetryWaitMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectRetryWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setConnectScanTimeoutMs callback.
            /// </summary>
            static Delegate cb_setConnectScanTimeoutMs_I;
#pragma warning disable 0169
            static Delegate GetSetConnectScanTimeoutMs_IHandler ()
            {
                // Only needed when Java code calls the method on an object whose managed type
                // overrides it.
                if (cb_setConnectScanTimeoutMs_I == null)
                    cb_setConnectScanTimeoutMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectScanTimeoutMs_I);
                return cb_setConnectScanTimeoutMs_I;
            }

            /// <summary>
            /// Java-to-managed bridge for the scan timeout setter.
            /// </summary>
            static IntPtr n_SetConnectScanTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned handle is a new local reference owned by the JNI frame that called
                // into managed code.
                return JNIEnv.ToLocalJniHandle (__this.SetConnectScanTimeoutMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setConnectScanTimeoutMs.
            /// </summary>
            static IntPtr id_setConnectScanTimeoutMs_I;
            [Register ("setConnectScanTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetConnectScanTimeoutMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetConnectScanTimeoutMs (int p0)
            {
                // The method lookup runs on first use, against the $Builder class.
                if (id_setConnectScanTimeoutMs_I == IntPtr.Zero)
                    id_setConnectScanTimeoutMs_I = JNIEnv.GetMethodID (class_ref, "setConnectScanTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Packs the timeout value into a JNI int argument.
                    __args [0] = new JValue (p0);
                    // The nonvirtual branch looks up the method ID from ThresholdClass on every
                    // call instead of using the cached ID above.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectScanTimeoutMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectScanTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setConnectTimeoutMs callback.
            /// </summary>
            static Delegate cb_setConnectTimeoutMs_I;
#pragma warning disable 0169
            static Delegate GetSetConnectTimeoutMs_IHandler ()
            {
                // The Func type parameters must match the n_ method's signature, or the cast does
                // not compile.
                if (cb_setConnectTimeoutMs_I == null)
                    cb_setConnectTimeoutMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetConnectTimeoutMs_I);
                return cb_setConnectTimeoutMs_I;
            }

            /// <summary>
            /// Bridge from Java to the managed connect-timeout setter.
            /// </summary>
            static IntPtr n_SetConnectTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the managed result for return to Java. A null builder becomes zero.
                return JNIEnv.ToLocalJniHandle (__this.SetConnectTimeoutMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setConnectTimeoutMs.
            /// </summary>
            static IntPtr id_setConnectTimeoutMs_I;
            [Register ("setConnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetConnectTimeoutMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetConnectTimeoutMs (int p0)
            {
                // Resolved once and reused by every later call on any Builder.
                if (id_setConnectTimeoutMs_I == IntPtr.Zero)
                    id_setConnectTimeoutMs_I = JNIEnv.GetMethodID (class_ref, "setConnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The timeout is forwarded without checks.
                    __args [0] = new JValue (p0);
                    // The result is wrapped with TransferLocalRef, so the returned reference is
                    // released once wrapped.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setConnectTimeoutMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setDisconnectTimeoutMs callback.
            /// </summary>
            static Delegate cb_setDisconnectTimeoutMs_I;
#pragma warning disable 0169
            static Delegate GetSetDisconnectTimeoutMs_IHandler ()
            {
                // Lazily created and then kept for the life of the process in this static field.
                if (cb_setDisconnectTimeoutMs_I == null)
                    cb_setDisconnectTimeoutMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDisconnectTimeoutMs_I);
                return cb_setDisconnectTimeoutMs_I;
            }

            /// <summary>
            /// Java calls this when the disconnect timeout setter runs on a managed subclass
            /// instance.
            /// </summary>
            static IntPtr n_SetDisconnectTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the managed setter, which may be an override, and returns its builder as a
                // JNI local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetDisconnectTimeoutMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setDisconnectTimeoutMs.
            /// </summary>
            static IntPtr id_setDisconnectTimeoutMs_I;
            [Register ("setDisconnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetDisconnectTimeoutMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetDisconnectTimeoutMs (int p0)
            {
                // First call resolves the ID by name and signature, and later calls skip the
                // lookup.
                if (id_setDisconnectTimeoutMs_I == IntPtr.Zero)
                    id_setDisconnectTimeoutMs_I = JNIEnv.GetMethodID (class_ref, "setDisconnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int goes into the single argument slot as given.
                    __args [0] = new JValue (p0);
                    // Same exact-type dispatch as the other setters, which keeps base calls from
                    // an override from looping back into it.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDisconnectTimeoutMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setForcePairing callback, whose argument is a boolean.
            /// </summary>
            static Delegate cb_setForcePairing_Z;
#pragma warning disable 0169
            static Delegate GetSetForcePairing_ZHandler ()
            {
                // The delegate type takes a bool in third place, matching the Java boolean
                // parameter.
                if (cb_setForcePairing_Z == null)
                    cb_setForcePairing_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForcePairing_Z);
                return cb_setForcePairing_Z;
            }

            /// <summary>
            /// The Java boolean arrives already converted to a C# bool.
            /// </summary>
            static IntPtr n_SetForcePairing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the builder produced by the managed setter as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetForcePairing (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setForcePairing. Its signature uses "Z" for the boolean
            /// parameter.
            /// </summary>
            static IntPtr id_setForcePairing_Z;
            [Register ("setForcePairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetForcePairing_ZHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetForcePairing (bool p0)
            {
                // A signature with "I" here would name a different Java method, so the "Z" must
                // stay.
                if (id_setForcePairing_Z == IntPtr.Zero)
                    id_setForcePairing_Z = JNIEnv.GetMethodID (class_ref, "setForcePairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // JValue stores the bool as a JNI boolean argument.
                    __args [0] = new JValue (p0);
                    // The exact type gets a virtual call; a managed subclass gets a nonvirtual
                    // call to the $Builder implementation.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setForcePairing_Z, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForcePairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setName callback, whose argument is a Java string.
            /// </summary>
            static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetName_Ljava_lang_String_Handler ()
            {
                // The delegate takes the string as a raw IntPtr, because the conversion to a C#
                // string happens inside n_SetName.
                if (cb_setName_Ljava_lang_String_ == null)
                    cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
                return cb_setName_Ljava_lang_String_;
            }

            /// <summary>
            /// Receives a string reference owned by the JNI frame, so it must not be deleted here.
            /// </summary>
            static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into C#. DoNotTransfer leaves the reference alone, and a
                // null Java string becomes null.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed setter runs first, then its builder is converted to a local handle
                // for Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setName, which takes a String and returns a builder.
            /// </summary>
            static IntPtr id_setName_Ljava_lang_String_;
            [Register ("setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetName_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetName (string p0)
            {
                // The String parameter type in the signature must be fully qualified in slash
                // form.
                if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                // Creates a Java string from the argument. A null C# string produces a zero
                // handle, which Java receives as null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The result is held in a local so the finally block can free the string
                    // reference after the Java call has returned.
                    global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __ret;
                    // Dispatch follows the same exact-type rule as the other setters. The
                    // temporary string stays valid for the whole call.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    // The wrapped builder is returned only after the call completes, and the
                    // finally block then releases the temporary string.
                    return __ret;
                } finally {
                    // Freed whether the call returns or throws, so a failing setName does not
                    // leave a local reference behind.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the setPairingBluetoothRestarts callback.
            /// </summary>
            static Delegate cb_setPairingBluetoothRestarts_I;
#pragma warning disable 0169
            static Delegate GetSetPairingBluetoothRestarts_IHandler ()
            {
                // Created on first request and reused for every later registration query.
                if (cb_setPairingBluetoothRestarts_I == null)
                    cb_setPairingBluetoothRestarts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPairingBluetoothRestarts_I);
                return cb_setPairingBluetoothRestarts_I;
            }

            /// <summary>
            /// Bridge for Java calls of the pairing restart setter on managed subclasses.
            /// </summary>
            static IntPtr n_SetPairingBluetoothRestarts_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed builder result into a local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.SetPairingBluetoothRestarts (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setPairingBluetoothRestarts.
            /// </summary>
            static IntPtr id_setPairingBluetoothRestarts_I;
            [Register ("setPairingBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetPairingBluetoothRestarts_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetPairingBluetoothRestarts (int p0)
            {
                // Resolved once against the $Builder class.
                if (id_setPairingBluetoothRestarts_I == IntPtr.Zero)
                    id_setPairingBluetoothRestarts_I = JNIEnv.GetMethodID (class_ref, "setPairingBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The count is forwarded unchanged.
                    __args [0] = new JValue (p0);
                    // When Java returns the same builder object, the existing managed wrapper is
                    // reused instead of a second one being created.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPairingBluetoothRestarts_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setPairingCompleteRestartBluetooth callback, which takes a
            /// boolean.
            /// </summary>
            static Delegate cb_setPairingCompleteRestartBluetooth_Z;
#pragma warning disable 0169
            static Delegate GetSetPairingCompleteRestartBluetooth_ZHandler ()
            {
                // The bool in the delegate type matches the "Z" parameter of the Java method.
                if (cb_setPairingCompleteRestartBluetooth_Z == null)
                    cb_setPairingCompleteRestartBluetooth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPairingCompleteRestartBluetooth_Z);
                return cb_setPairingCompleteRestartBluetooth_Z;
            }

            /// <summary>
            /// Receives the flag as a C# bool.
            /// </summary>
            static IntPtr n_SetPairingCompleteRestartBluetooth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed setter and returns its builder handle to Java.
                return JNIEnv.ToLocalJniHandle (__this.SetPairingCompleteRestartBluetooth (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setPairingCompleteRestartBluetooth.
            /// </summary>
            static IntPtr id_setPairingCompleteRestartBluetooth_Z;
            [Register ("setPairingCompleteRestartBluetooth", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetPairingCompleteRestartBluetooth_ZHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetPairingCompleteRestartBluetooth (bool p0)
            {
                // The "Z" in the signature distinguishes this method from any int overload of the
                // same name.
                if (id_setPairingCompleteRestartBluetooth_Z == IntPtr.Zero)
                    id_setPairingCompleteRestartBluetooth_Z = JNIEnv.GetMethodID (class_ref, "setPairingCompleteRestartBluetooth", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Passes true or false as a JNI boolean.
                    __args [0] = new JValue (p0);
                    // The exact type makes a virtual call; a managed subclass calls the $Builder
                    // implementation nonvirtually.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPairingCompleteRestartBluetooth_Z, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingCompleteRestartBluetooth", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setPairingCompleteRestartBluetoothWaitMs callback.
            /// </summary>
            static Delegate cb_setPairingCompleteRestartBluetoothWaitMs_I;
#pragma warning disable 0169
            static Delegate GetSetPairingCompleteRestartBluetoothWaitMs_IHandler ()
            {
                // Lazily created and cached like every other callback delegate in Builder.
                if (cb_setPairingCompleteRestartBluetoothWaitMs_I == null)
                    cb_setPairingCompleteRestartBluetoothWaitMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPairingCompleteRestartBluetoothWaitMs_I);
                return cb_setPairingCompleteRestartBluetoothWaitMs_I;
            }

            /// <summary>
            /// Bridge for the wait-time setter when it is called from Java.
            /// </summary>
            static IntPtr n_SetPairingCompleteRestartBluetoothWaitMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The builder returned by the managed setter goes back to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.SetPairingCompleteRestartBluetoothWaitMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setPairingCompleteRestartBluetoothWaitMs.
            /// </summary>
            static IntPtr id_setPairingCompleteRestartBluetoothWaitMs_I;
            [Register ("setPairingCompleteRestartBluetoothWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetPairingCompleteRestartBluetoothWaitMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetPairingCompleteRestartBluetoothWaitMs (int p0)
            {
                // The ID lookup happens once, on first use.
                if (id_setPairingCompleteRestartBluetoothWaitMs_I == IntPtr.Zero)
                    id_setPairingCompleteRestartBluetoothWaitMs_I = JNIEnv.GetMethodID (class_ref, "setPairingCompleteRestartBluetoothWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The wait value is sent as a plain int, so 0 reaches Java as 0.
                    __args [0] = new JValue (p0);
                    // The returned builder reference is wrapped and its local reference released
                    // through TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPairingCompleteRestartBluetoothWaitMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingCompleteRestartBluetoothWaitMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setPairingRetries callback.
            /// </summary>
            static Delegate cb_setPairingRetries_I;
#pragma warning disable 0169
            static Delegate GetSetPairingRetries_IHandler ()
            {
                // Created only if the runtime asks for the handler by its registered name.
                if (cb_setPairingRetries_I == null)
                    cb_setPairingRetries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPairingRetries_I);
                return cb_setPairingRetries_I;
            }

            /// <summary>
            /// Java-to-managed entry for the pairing retry setter.
            /// </summary>
            static IntPtr n_SetPairingRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed result to Java as a local reference, or zero for null.
                return JNIEnv.ToLocalJniHandle (__this.SetPairingRetries (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setPairingRetries.
            /// </summary>
            static IntPtr id_setPairingRetries_I;
            [Register ("setPairingRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetPairingRetries_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetPairingRetries (int p0)
            {
                // Lazy lookup against the $Builder class.
                if (id_setPairingRetries_I == IntPtr.Zero)
                    id_setPairingRetries_I = JNIEnv.GetMethodID (class_ref, "setPairingRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The retry count is passed through without validation.
                    __args [0] = new JValue (p0);
                    // The exact-type check picks a virtual call; a managed subclass gets a
                    // nonvirtual call that does not re-enter its override.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPairingRetries_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setPairingTimeoutMs callback.
            /// </summary>
            static Delegate cb_setPairingTimeoutMs_I;
#pragma warning disable 0169
            static Delegate GetSetPairingTimeoutMs_IHandler ()
            {
                // Built once from n_SetPairingTimeoutMs_I and then reused.
                if (cb_setPairingTimeoutMs_I == null)
                    cb_setPairingTimeoutMs_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPairingTimeoutMs_I);
                return cb_setPairingTimeoutMs_I;
            }

            /// <summary>
            /// Bridge used when Java invokes the pairing timeout setter on a managed subclass.
            /// </summary>
            static IntPtr n_SetPairingTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual setter and converts its result for Java.
                return JNIEnv.ToLocalJniHandle (__this.SetPairingTimeoutMs (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setPairingTimeoutMs.
            /// </summary>
            static IntPtr id_setPairingTimeoutMs_I;
            [Register ("setPairingTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetPairingTimeoutMs_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetPairingTimeoutMs (int p0)
            {
                // Resolved on the first call and then shared by all Builder instances.
                if (id_setPairingTimeoutMs_I == IntPtr.Zero)
                    id_setPairingTimeoutMs_I = JNIEnv.GetMethodID (class_ref, "setPairingTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The timeout value is stored in the JNI argument slot unchanged.
                    __args [0] = new JValue (p0);
                    // The result is wrapped with TransferLocalRef; a null Java result yields null.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPairingTimeoutMs_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingTimeoutMs", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setReconnectBluetoothRestarts callback.
            /// </summary>
            static Delegate cb_setReconnectBluetoothRestarts_I;
#pragma warning disable 0169
            static Delegate GetSetReconnectBluetoothRestarts_IHandler ()
            {
                // The cast fixes the callback's native signature to (env, receiver, int) returning
                // a handle.
                if (cb_setReconnectBluetoothRestarts_I == null)
                    cb_setReconnectBluetoothRestarts_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetReconnectBluetoothRestarts_I);
                return cb_setReconnectBluetoothRestarts_I;
            }

            /// <summary>
            /// Entry point for Java calls of the reconnect restart setter.
            /// </summary>
            static IntPtr n_SetReconnectBluetoothRestarts_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed setter and returns a local reference to its builder.
                return JNIEnv.ToLocalJniHandle (__this.SetReconnectBluetoothRestarts (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setReconnectBluetoothRestarts.
            /// </summary>
            static IntPtr id_setReconnectBluetoothRestarts_I;
            [Register ("setReconnectBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetReconnectBluetoothRestarts_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetReconnectBluetoothRestarts (int p0)
            {
                // The lookup happens once, and the ID is valid while the class stays loaded.
                if (id_setReconnectBluetoothRestarts_I == IntPtr.Zero)
                    id_setReconnectBluetoothRestarts_I = JNIEnv.GetMethodID (class_ref, "setReconnectBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // Forwards the count unchanged.
                    __args [0] = new JValue (p0);
                    // Exact-type instances use a virtual call. Subclasses call the Java base
                    // implementation directly, so overrides that call base terminate.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setReconnectBluetoothRestarts_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReconnectBluetoothRestarts", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for the setReconnectRetries callback.
            /// </summary>
            static Delegate cb_setReconnectRetries_I;
#pragma warning disable 0169
            static Delegate GetSetReconnectRetries_IHandler ()
            {
                // Created lazily from the static bridge method below.
                if (cb_setReconnectRetries_I == null)
                    cb_setReconnectRetries_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetReconnectRetries_I);
                return cb_setReconnectRetries_I;
            }

            /// <summary>
            /// Bridge from Java to the managed reconnect retry setter.
            /// </summary>
            static IntPtr n_SetReconnectRetries_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the resulting builder to Java as a fresh local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetReconnectRetries (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for setReconnectRetries.
            /// </summary>
            static IntPtr id_setReconnectRetries_I;
            [Register ("setReconnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;", "GetSetReconnectRetries_IHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder SetReconnectRetries (int p0)
            {
                // Resolved on first use against the $Builder class handle.
                if (id_setReconnectRetries_I == IntPtr.Zero)
                    id_setReconnectRetries_I = JNIEnv.GetMethodID (class_ref, "setReconnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The retry count enters the argument array unchanged.
                    __args [0] = new JValue (p0);
                    // Same dispatch and wrapping as the other setters: the call's result becomes
                    // the Builder returned to the caller for further chaining or for Build.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setReconnectRetries_I, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReconnectRetries", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

        }
    }
}
