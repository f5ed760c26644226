/*
 * Exposes a Java configuration class to C# through JNI, using static accessors only. Each property
 * or method looks up its Java static method once, stores the method ID in a private static field,
 * and then calls it on the class reference from class_ref. class_ref resolves the Java class by
 * name and keeps the handle in java_class_handle. Every call path passes through it, so the class
 * is resolved before any method ID is requested. Instances matter only when creating or wrapping a
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
    /// <summary>
    /// C# binding for com.jaltetor.wsdk.domain.camera.network.ble.BleConfig
    /// </summary>
    [Register("com/jaltetor/wsdk/domain/camera/network/ble/BleConfig", DoNotGenerateAcw = true)]
    public class BleConfig : Java.Lang.Object
    {
        #region Fields
        /// <summary>
        /// Holds the Java class handle that JNIEnv.FindClass fills in through the ref argument;
        /// internal visibility lets other code in the assembly reach it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached JNI ID of the no-argument Java constructor, set only on the path that constructs
        /// the exact type BleConfig.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each of these ID fields starts as IntPtr.Zero, which marks it as not yet looked up. The
        /// field is filled on the first call to its matching accessor.
        /// </summary>
        private static IntPtr id_getEnableNotificationWaitMs;
        private static IntPtr id_getFinishDelayMs;
        private static IntPtr id_getRequestTimeoutMs;
        private static IntPtr id_getScanNotificationIntervalMs;
        private static IntPtr id_getScanRestartIntervalMs;
        private static IntPtr id_acknowledgeNotifications;
        private static IntPtr id_logCameraAddressAndName;
        #endregion

        #region Class handles
        /// <summary>
        /// Every accessor passes this value into GetStaticMethodID and the Call methods, so the
        /// class lookup happens on whichever JNI call comes first.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // Passing java_class_handle by ref lets FindClass store the resolved handle there,
                // so later reads of class_ref can reuse it.
                return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/network/ble/BleConfig", ref java_class_handle);
            }
        }

        /// <summary>
        /// These overrides tie this managed wrapper to the Java class from class_ref and the
        /// managed type BleConfig for the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(BleConfig);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property getter for getEnableNotificationWaitMs
        /// Method handle is <c>GetGetEnableNotificationWaitMsHandler</c>
        /// JNI Signature is <c>getEnableNotificationWaitMs()I</c>
        /// </summary>
        /// <value>
        /// Result of the call
        /// </value>
        public static int EnableNotificationWaitMs
        {
            [Register("getEnableNotificationWaitMs", "()I", "GetGetEnableNotificationWaitMsHandler")]
            get
            {
                // The method ID is looked up only while the cached field is still zero; later
                // reads go straight to the call.
                if (id_getEnableNotificationWaitMs == IntPtr.Zero)
                    id_getEnableNotificationWaitMs = JNIEnv.GetStaticMethodID(class_ref, "getEnableNotificationWaitMs", "()I");
                try
                {

                    // Returns the Java int unchanged; for example, a Java return of 5000 arrives
                    // here as 5000.
                    return JNIEnv.CallStaticIntMethod(class_ref, id_getEnableNotificationWaitMs);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Property getter for getFinishDelayMs
        /// Method handle is <c>GetGetFinishDelayMsHandler</c>
        /// JNI Signature is <c>getFinishDelayMs()I</c>
        /// </summary>
        /// <value>
        /// Result of the call
        /// </value>
        public static int FinishDelayMs
        {
            [Register("getFinishDelayMs", "()I", "GetGetFinishDelayMsHandler")]
            get
            {
                // Same lazy lookup pattern: the first read resolves the ID, and every later read
                // reuses it.
                if (id_getFinishDelayMs == IntPtr.Zero)
                    id_getFinishDelayMs = JNIEnv.GetStaticMethodID(class_ref, "getFinishDelayMs", "()I");
                try
                {

                    // No conversion or range check happens on the C# side, so zero or negative
                    // values pass through as the Java side gives them.
                    return JNIEnv.CallStaticIntMethod(class_ref, id_getFinishDelayMs);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Property getter for getRequestTimeoutMs
        /// Method handle is <c>GetGetRequestTimeoutMsHandler</c>
        /// JNI Signature is <c>getRequestTimeoutMs()I</c>
        /// </summary>
        /// <value>
        /// Result of the call
        /// </value>
        public static int RequestTimeoutMs
        {
            [Register("getRequestTimeoutMs", "()I", "GetGetRequestTimeoutMsHandler")]
            get
            {
                // Resolved once per process on first use, like the other static getters in this
                // class.
                if (id_getRequestTimeoutMs == IntPtr.Zero)
                    id_getRequestTimeoutMs = JNIEnv.GetStaticMethodID(class_ref, "getRequestTimeoutMs", "()I");
                try
                {

                    return JNIEnv.CallStaticIntMethod(class_ref, id_getRequestTimeoutMs);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Property getter for getScanNotificationIntervalMs
        /// Method handle is <c>GetGetScanNotificationIntervalMsHandler</c>
        /// JNI Signature is <c>getScanNotificationIntervalMs()I</c>
        /// </summary>
        /// <value>
        /// Result of the call
        /// </value>
        public static int ScanNotificationIntervalMs
        {
            [Register("getScanNotificationIntervalMs", "()I", "GetGetScanNotificationIntervalMsHandler")]
            get
            {
                // The ID is cached in its own field, so each getter's first call costs one extra
                // JNI lookup.
                if (id_getScanNotificationIntervalMs == IntPtr.Zero)
                    id_getScanNotificationIntervalMs = JNIEnv.GetStaticMethodID(class_ref, "getScanNotificationIntervalMs", "()I");
                try
                {

                    return JNIEnv.CallStaticIntMethod(class_ref, id_getScanNotificationIntervalMs);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Property getter for getScanRestartIntervalMs
        /// Method handle is <c>GetGetScanRestartIntervalMsHandler</c>
        /// JNI Signature is <c>getScanRestartIntervalMs()I</c>
        /// </summary>
        /// <value>
        /// Result of the call
        /// </value>
        public static int ScanRestartIntervalMs
        {
            [Register("getScanRestartIntervalMs", "()I", "GetGetScanRestartIntervalMsHandler")]
            get
            {
                // Zero in the field triggers the lookup, which is then skipped on later calls.
                if (id_getScanRestartIntervalMs == IntPtr.Zero)
                    id_getScanRestartIntervalMs = JNIEnv.GetStaticMethodID(class_ref, "getScanRestartIntervalMs", "()I");
                try
                {

                    return JNIEnv.CallStaticIntMethod(class_ref, id_getScanRestartIntervalMs);
                }
                finally
                {
                }
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Wrapping constructor for a Java object that already exists; transfer tells the base
        /// whether this wrapper takes over the given JNI reference.
        /// </summary>
        protected BleConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConfig"/> class.
        /// Constructor is <c>()V</c>
        /// </summary>
        [Register(".ctor", "()V", "")]
        public BleConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound a Java object, so no new
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {


                // For a managed subclass, the Java instance is built from GetType() so it matches
                // the derived type; the cached id_ctor is not used on this path.
                if (GetType() != typeof(BleConfig))
                {
                    // TransferLocalRef gives the local reference from StartCreateInstance to this
                    // object, and FinishCreateInstance then runs the ()V constructor on that
                    // handle.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Exact-type path: the Java <init> ID is resolved once and reused by later
                // constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Java method is <c>acknowledgeNotifications</c>
        /// JNI Signature is <c>()Z</c>
        /// </summary>
        /// <returns>
        /// The Java method result.
        /// </returns>
        [Register("acknowledgeNotifications", "()Z", "")]
        public static bool AcknowledgeNotifications()
        {
            // Same lazy lookup as the properties, but it targets a static method with the
            // signature ()Z, meaning no arguments and a boolean result.
            if (id_acknowledgeNotifications == IntPtr.Zero)
                id_acknowledgeNotifications = JNIEnv.GetStaticMethodID(class_ref, "acknowledgeNotifications", "()Z");
            try
            {

                // The JNI boolean result comes back as a C# bool with no further handling.
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_acknowledgeNotifications);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java method is <c>logCameraAddressAndName</c>
        /// JNI Signature is <c>()Z</c>
        /// </summary>
        /// <returns>
        /// The Java method result.
        /// </returns>
        [Register("logCameraAddressAndName", "()Z", "")]
        public static bool LogCameraAddressAndName()
        {
            // No arguments cross from C#, so the outcome depends only on the Java side's own
            // state.
            if (id_logCameraAddressAndName == IntPtr.Zero)
                id_logCameraAddressAndName = JNIEnv.GetStaticMethodID(class_ref, "logCameraAddressAndName", "()Z");
            try
            {

                // Returns the Java method's boolean directly; a lookup or call failure is not
                // caught here, because the finally block is empty.
                return JNIEnv.CallStaticBooleanMethod(class_ref, id_logCameraAddressAndName);
            }
            finally
            {
            }
        }
        #endregion
    }
}
