/*
 * Wraps a Java object holding radio details for one network type, so managed code can read its
 * enabled flag, network type and integer radio state, and can create new instances through JNI.
 * Every member resolves the Java class through class_ref and caches its field or method ID in a
 * static the first time it is used. Managed subclasses can override the three getters. Each
 * Register attribute names a handler that builds the delegate Java calls into. When the object is
 * a subclass, the getters switch to nonvirtual calls so that a Java call never loops back into the
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']"
    [global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/status/GpRadioInfo", DoNotGenerateAcw=true)]
    public class GpRadioInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Field ID for the static UNKNOWN field. It stays zero until Unknown is first read, and
        /// the ID stays valid while the class is loaded, so the one lookup is reused after that.
        /// </summary>
        private static IntPtr UNKNOWN_jfieldId;
        /// <summary>
        /// Global class handle that JNIEnv.FindClass fills in the first time class_ref is read and
        /// then reuses on later reads.
        /// </summary>
        internal static IntPtr java_class_handle;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']/field[@name='UNKNOWN']"
        [Register("UNKNOWN")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo Unknown {
            get {
              if (UNKNOWN_jfieldId == IntPtr.Zero)
                  UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;");
              // The field is fetched from Java on every read, so any change to the Java static
              // shows up. TransferLocalRef hands the returned local reference to the wrapper,
              // which then releases it.
              IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
              return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
      
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/GpRadioInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type that this binding
        /// stands for. The getters compare against them to choose virtual or nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GpRadioInfo); }
        }

        /// <summary>
        /// Used when a Java object already exists and managed code needs a wrapper for it; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected GpRadioInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for the isEnabled callback, built on first request and reused on every later
        /// request.
        /// </summary>
        static Delegate cb_IsEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of IsEnabled. The runtime asks for it when a managed
        /// subclass overrides IsEnabled, so that Java calls to isEnabled reach the override through
        /// n_IsEnabled.
        /// </summary>
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_IsEnabled == null)
                cb_IsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
            return cb_IsEnabled;
        }

        static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference belongs to the Java caller; the call only finds
            // or creates the managed peer.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled;
        }
#pragma warning restore 0169

        static IntPtr id_isEnabled;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']/method[@name='isEnabled' and count(parameter)=0]"
        public virtual bool IsEnabled {
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                if (id_isEnabled == IntPtr.Zero)
                    id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
                try {

                    // For the exact type this is a normal virtual Java call. For a subclass it is
                    // a nonvirtual call to this class's Java isEnabled, because a virtual call
                    // would go to the Java side of the override and back into this getter without
                    // end.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
                } finally {
                }
            }
        }

        static Delegate cb_getNetworkType;
#pragma warning disable 0169
        /// <summary>
        /// Same handler pattern as IsEnabled, here for getNetworkType.
        /// </summary>
        static Delegate GetGetNetworkTypeHandler ()
        {
            if (cb_getNetworkType == null)
                cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
            return cb_getNetworkType;
        }

        static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference, which Java
            // takes over as the return value.
            return JNIEnv.ToLocalJniHandle( __this.NetworkType);
        }
#pragma warning restore 0169

        static IntPtr id_getNetworkType;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']/method[@name='getNetworkType' and count(parameter)=0]"
        public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType NetworkType {
            [Register ("getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "GetGetNetworkTypeHandler")]
            get {
                if (id_getNetworkType == IntPtr.Zero)
                    id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
                try {

                    // Same dispatch rule as IsEnabled. The nonvirtual branch looks up the method
                    // ID on every call instead of caching it.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getRadioState;
#pragma warning disable 0169
        static Delegate GetGetRadioStateHandler ()
        {
            if (cb_getRadioState == null)
                cb_getRadioState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRadioState);
            return cb_getRadioState;
        }

        static int n_GetRadioState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java int maps straight to a C# int, so the override's value is returned without
            // conversion.
            return __this.RadioState;
        }
#pragma warning restore 0169

        static IntPtr id_getRadioState;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']/method[@name='getRadioState' and count(parameter)=0]"
        public virtual int RadioState {
            [Register ("getRadioState", "()I", "GetGetRadioStateHandler")]
            get {
                if (id_getRadioState == IntPtr.Zero)
                    id_getRadioState = JNIEnv.GetMethodID (class_ref, "getRadioState", "()I");
                try {

                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getRadioState);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioState", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Constructor method ID, cached the first time an exact GpRadioInfo is constructed.
        /// </summary>
        static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='GpRadioInfo']/constructor[@name='GpRadioInfo' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
        [Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V", "")]
        public unsafe GpRadioInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object was already attached while the base constructor
            // ran, so nothing more is done.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot for p0 on the stack. It only has to live for this call,
                // which is all StartCreateInstance and FinishCreateInstance need.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass gets an instance of its own registered Java class, found from
                // GetType() and the constructor signature, instead of an instance of the base Java
                // class.
                if (GetType () != typeof (GpRadioInfo)) {
                    // Creation is split in two. StartCreateInstance allocates the Java object and
                    // SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
                    // constructor, so any override that the constructor calls finds this managed
                    // object.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V", __args);
                    return;
                }

                // Exact-type path: the cached ID of the Java <init> that takes one network type.
                if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
                    id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args),
                    JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args);
            } finally {
            }
        }

}
}
