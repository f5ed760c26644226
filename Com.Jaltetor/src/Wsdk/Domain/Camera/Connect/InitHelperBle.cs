/*
 * Wraps the Java class InitHelperBle, built from an Android Context and an ILabelLookup, whose
 * fetchCameraDefinition takes a BleCommandSender and yields a CameraDefinition. Construction, the
 * TAG field and the method call all go through JNI, with handles looked up once and cached in
 * static fields. A managed subclass that overrides FetchCameraDefinition is reached from Java
 * through the registered handler, and calls on such a subclass reach the Java implementation
 * non-virtually.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Android.Content;
using Java.Lang;

using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;




namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect
{
    [Register("com/jaltetor/wsdk/domain/camera/connect/InitHelperBle", DoNotGenerateAcw = true)]
    public class InitHelperBle : Java.Lang.Object
    {
        const string CtorSignature = "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V";
        /// <summary>
        /// One BleCommandSender argument and a CameraDefinition result; the same signature serves
        /// the cached method ID and the per-call lookup on the subclass path.
        /// </summary>
        const string FetchSignature = "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition;";

        static IntPtr TAG_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Context_ILabelLookup;
        static System.Delegate cb_fetchCameraDefinition;
        static IntPtr id_fetchCameraDefinition;

        [Register("TAG")]
        public static string Tag
        {
            get
            {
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
                // FindClass stores the resolved class in java_class_handle through the ref
                // argument, so later reads of class_ref reuse it instead of searching again.
                return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/connect/InitHelperBle", ref java_class_handle);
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
                return typeof(InitHelperBle);
            }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper; transfer tells whether this
        /// wrapper takes ownership of the reference.
        /// </summary>
        protected InitHelperBle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", CtorSignature, "")]
        public InitHelperBle(Context context, ILabelLookup labelLookup)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java object, so creating another one here would leave two Java
            // instances for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(context);
            args[1] = new JValue(labelLookup);

            // A managed subclass gets its own Java peer class instantiated, found from its type,
            // instead of plain InitHelperBle.
            if (GetType() != typeof(InitHelperBle))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            if (id_ctor_Context_ILabelLookup == IntPtr.Zero)
                id_ctor_Context_ILabelLookup = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
            // Setting the handle before FinishCreateInstance binds this managed object to the new
            // Java object before the Java constructor body runs.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_ILabelLookup, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_ILabelLookup, args);
        }

        static System.Delegate GetFetchCameraDefinition_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler()
        {
            // The delegate is built once and cached; it is what Java reaches when
            // fetchCameraDefinition runs on a type that overrides it in C#.
            if (cb_fetchCameraDefinition == null)
                cb_fetchCameraDefinition = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_FetchCameraDefinition));
            return cb_fetchCameraDefinition;
        }

        static IntPtr n_FetchCameraDefinition(IntPtr jnienv, IntPtr native__this, IntPtr native_sender)
        {
            // Both this and the sender are wrapped without taking ownership of the references Java
            // passed in.
            InitHelperBle self = Java.Lang.Object.GetObject<InitHelperBle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BleCommandSender sender = Java.Lang.Object.GetObject<BleCommandSender>(native_sender, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the Java object behind the managed
            // result.
            return JNIEnv.ToLocalJniHandle(self.FetchCameraDefinition(sender));
        }

        [Register("fetchCameraDefinition", FetchSignature, "GetFetchCameraDefinition_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler")]
        public virtual CameraDefinition FetchCameraDefinition(BleCommandSender sender){

            if (id_fetchCameraDefinition == IntPtr.Zero)
                id_fetchCameraDefinition = JNIEnv.GetMethodID(class_ref, "fetchCameraDefinition", FetchSignature);

            JValue[] args = new JValue[1];
            args[0] = new JValue(sender);

            // Exact type: a virtual call. A subclass instead calls InitHelperBle's Java method
            // non-virtually, since a virtual call would return through n_FetchCameraDefinition
            // into the override and recurse.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<CameraDefinition>(
                    JNIEnv.CallObjectMethod(Handle, id_fetchCameraDefinition, args),
                    JniHandleOwnership.TransferLocalRef);

            // TransferLocalRef hands the returned local reference to the CameraDefinition wrapper;
            // this method ID is looked up again on every call.
            return Java.Lang.Object.GetObject<CameraDefinition>(
                JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fetchCameraDefinition", FetchSignature), args),
                JniHandleOwnership.TransferLocalRef);

        }
    }
}
