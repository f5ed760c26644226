/*
 * Binds a Java interface for radio state. RadioInfoState exposes the interface's static EMPTY
 * value. IRadioInfoStateInvoker wraps a Java object implementing the interface, so managed code
 * can read its supported radios as a java.util.EnumSet, get the GpRadioInfo for a network type,
 * and call setRadioEnabled with a network type and a flag. The invoker checks the handle and keeps
 * a global reference to the object's actual class for method lookups, releasing it on dispose. Its
 * n_ handlers route Java calls into a managed IRadioInfoState implementation. RadioInfoStateConsts
 * is an obsolete alias of RadioInfoState that cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Util;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']"
    [Register ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState", DoNotGenerateAcw=true)]
    public abstract class RadioInfoState : global::Java.Lang.Object {
        /// <summary>
        /// Resolved once when the type is initialized; this class only reads static data, so it
        /// never needs the class of an instance.
        /// </summary>
        static readonly IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState");
        private static IntPtr EMPTY_jfieldId;

        /// <summary>
        /// Internal, so only this assembly can derive from the abstract type.
        /// </summary>
        internal RadioInfoState ()
        {
        }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/field[@name='EMPTY']"
        [Register ("EMPTY")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState Empty {
            get {
              if (EMPTY_jfieldId == IntPtr.Zero)
                  EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;");
              // Read again on every access. TransferLocalRef hands the local reference to the
              // returned wrapper.
              IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
              return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

    [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState", DoNotGenerateAcw=true)]
    internal class IRadioInfoStateInvoker : global::Java.Lang.Object, IRadioInfoState {
        /// <summary>
        /// Class handle of the interface itself, used only to check handles in Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState");

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface.
        /// Method IDs are looked up on it, which is why those IDs are cached per instance rather
        /// than in statics.
        /// </summary>
        IntPtr class_ref;

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IRadioInfoStateInvoker); }
        }

        public static IRadioInfoState GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IRadioInfoState> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object that does not implement
        /// the interface is rejected with an InvalidCastException naming its actual class, before
        /// any wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.status.IRadioInfoState"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before base disposal. Setting it back to zero keeps a
        /// second Dispose from deleting it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IRadioInfoStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lasts only for the current JNI frame,
            // so it is promoted to a global reference kept until Dispose, and the local one is
            // freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getSupportedRadios;
#pragma warning disable 0169
        /// <summary>
        /// Handler named for getSupportedRadios. It is used when a managed type implements
        /// IRadioInfoState and Java calls into that type.
        /// </summary>
        static Delegate GetGetSupportedRadiosHandler ()
        {
            if (cb_getSupportedRadios == null)
                cb_getSupportedRadios = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRadios);
            return cb_getSupportedRadios;
        }

        static IntPtr n_GetSupportedRadios (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SupportedRadios);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache, because the ID comes from this object's class_ref; it stays zero
        /// until the first read.
        /// </summary>
        IntPtr id_getSupportedRadios;
        public unsafe global::Java.Util.EnumSet SupportedRadios {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='getSupportedRadios' and count(parameter)=0]"
            get {
                if (id_getSupportedRadios == IntPtr.Zero)
                    id_getSupportedRadios = JNIEnv.GetMethodID (class_ref, "getSupportedRadios", "()Ljava/util/EnumSet;");
                // No ThresholdType check here: the call always dispatches on the Java object. The
                // EnumSet comes back as a local reference that the wrapper takes over.
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedRadios), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning disable 0169
        static Delegate GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
        {
            if (cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
                cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
            return cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
        }

        static IntPtr n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference stays owned by Java, hence DoNotTransfer. The result goes
            // back to Java as a fresh local reference.
            global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRadioInfo (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
        public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo GetRadioInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='getRadioInfo' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
            if (id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
                id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;");
            // One stack slot carries p0 into CallObjectMethod, and the wrapper takes over the
            // returned GpRadioInfo reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
#pragma warning disable 0169
        static Delegate GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler ()
        {
            if (cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == null)
                cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z);
            return cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
        }

        static bool n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            // Unwraps the implementing object and the network type without taking ownership of
            // either. The Java boolean p1 and the result pass straight through.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetRadioEnabled (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
        public unsafe bool SetRadioEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0, bool p1)
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='setRadioEnabled' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean']]"
            if (id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == IntPtr.Zero)
                id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNIEnv.GetMethodID (class_ref, "setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z");
            // Two argument slots in Java parameter order, the network type first and then the
            // boolean flag. This order must match the signature ending in ;Z)Z.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Returns the Java method's boolean unchanged; what true or false means is decided on
            // the Java side.
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z, __args);
            return __ret;
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']"
    [Obsolete ("Use the 'RadioInfoState' type. This type will be removed in a future release.")]
    [global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState", DoNotGenerateAcw=true)]
    public abstract class RadioInfoStateConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Status.RadioInfoState {
        /// <summary>
        /// A private constructor on an abstract class: the type can be neither instantiated nor
        /// derived from outside itself, so it only gives another name for RadioInfoState's static
        /// members.
        /// </summary>
        private RadioInfoStateConsts ()
        {
        }
    }
}
