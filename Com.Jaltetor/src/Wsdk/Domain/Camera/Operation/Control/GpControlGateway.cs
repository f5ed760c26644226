/*
 * Exposes the Java class com/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway to
 * .NET, with each public virtual method forwarding to the Java method of the same name and
 * wrapping the returned Java object as a CameraCommandResult. Every member shares the class
 * reference resolved lazily through class_ref, and each method caches its own JNI method ID on
 * first use. When a .NET subclass overrides a method, Java calls back through the connector named
 * in that method's Register attribute into an n_ static method, which runs the managed override
 * and returns its result as a JNI handle. A constructor must attach the Java peer before any
 * method is called, because every call goes through Handle.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control
{
    /// <summary>
    /// Register maps this .NET type to the named Java class, and DoNotGenerateAcw=true tells the
    /// build not to emit a Java callable wrapper for this type itself, because the Java class
    /// already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway", DoNotGenerateAcw=true)]
    public class GpControlGateway : global::Java.Lang.Object {

        /// <summary>
        /// Holds the class handle that FindClass fills on first use of class_ref; `new` hides the
        /// field of the same name inherited from Java.Lang.Object.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// The first read looks the class up by its JNI name and stores the handle in
        /// java_class_handle; later reads reuse that stored handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway", ref java_class_handle);
            }
        }

        /// <summary>
        /// This is the class used for the nonvirtual calls in each method when the runtime type is
        /// a .NET subclass, so those calls reach this Java class's code and not an override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gets the .NET type of this object.
        /// </summary>
        protected override Type ThresholdType {
            // Each method compares GetType() with this value, and equality means the object is
            // exactly this binding type, so an ordinary virtual JNI call is enough.
            get { return typeof (GpControlGateway); }
        }

        /// <summary>
        /// This constructor wraps a Java object that already exists, and `transfer` decides whether
        /// the wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected GpControlGateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This field caches the method ID of the two-argument Java constructor, stays zero until
        /// the first direct construction, and is then shared by all instances.
        /// </summary>
        static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_;

        /// <summary>
        /// Register ties this constructor to the Java constructor taking an ICameraCommandSender
        /// and an ICameraModeMapper, in that order.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;)V", "")]
        public unsafe GpControlGateway (global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p0, global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so the constructor returns
            // without creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The two argument slots follow the JNI signature order, p0 (the sender) then p1
                // (the mode mapper), and they live on the stack only for this call.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // For a .NET subclass, the instance is created from the subclass's own type, so
                // the Java object belongs to that subclass's peer class and Java can call back
                // into its overrides.
                if (GetType () != typeof (GpControlGateway)) {
                    // StartCreateInstance allocates the Java object, and SetHandle binds it to
                    // this wrapper with ownership of the local reference before any Java
                    // constructor code runs.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance then runs the Java constructor with the same two
                    // arguments on the object whose handle is already set.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;)V", __args);
                    return;
                }

                // The constructor ID is fetched only once, and every later construction of this
                // exact type reuses it.
                if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_ == IntPtr.Zero)
                    id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;)V");
                // This is the exact-type path: it uses class_ref with the cached constructor ID
                // instead of looking the class up from a .NET type.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_, __args);
            } finally {
            }
        }

        /// <summary>
        /// This field caches the Java-to-.NET callback delegate for changeCameraMode, created only
        /// when first requested.
        /// </summary>
        static Delegate cb_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
        /// <summary>
        /// This connector is named in ChangeCameraMode's Register attribute, and the runtime asks
        /// it for the delegate when binding the Java method of a subclass that overrides
        /// ChangeCameraMode.
        /// </summary>
        static Delegate GetChangeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
        {
            if (cb_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
                cb_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
            return cb_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
        }

        /// <summary>
        /// This is the entry point from Java: it finds the managed peer for native__this, wraps
        /// native_p0 as CameraModes, calls the virtual method so any override runs, and returns the
        /// result as a local reference. DoNotTransfer leaves both incoming references with the Java
        /// caller.
        /// </summary>
        static IntPtr n_ChangeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.ChangeCameraMode (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
         [global::Android.Runtime.Register ("changeCameraMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetChangeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? ChangeCameraMode (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes? p0)
        {
            // The method ID is looked up once per process and then reused for every virtual call.
            if (id_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
                id_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNIEnv.GetMethodID (class_ref, "changeCameraMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The argument is passed as the CameraModes wrapper's Java handle.
                __args [0] = new JValue (p0);
                global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
                // For the exact type, a virtual call lets Java dispatch normally. For a subclass,
                // a nonvirtual call on ThresholdClass runs this Java class's own implementation,
                // so a base call from a .NET override reaches Java instead of looping back into
                // the override. The method ID in that branch is looked up on every call and not
                // cached. TransferLocalRef hands the returned local reference to the result
                // wrapper.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_changeCameraMode_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeCameraMode", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// This field caches the callback delegate for changeCameraModeGroup, following the same
        /// pattern as changeCameraMode.
        /// </summary>
        static Delegate cb_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
        static Delegate GetChangeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
        {
            if (cb_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
                cb_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
            return cb_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
        }

        /// <summary>
        /// This method works like the ChangeCameraMode callback, except that the argument is
        /// wrapped as the nested type CameraModes.ModeGroup.
        /// </summary>
        static IntPtr n_ChangeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.ChangeCameraModeGroup (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
         /// <summary>
         /// The JNI signature writes the nested type as CameraModes$ModeGroup, and this spelling
         /// must match the Java class exactly or GetMethodID will not find the method.
         /// </summary>
         [global::Android.Runtime.Register ("changeCameraModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetChangeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? ChangeCameraModeGroup (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup? p0)
        {
            if (id_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
                id_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "changeCameraModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The single slot carries the ModeGroup handle.
                __args [0] = new JValue (p0);
                global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
                // The dispatch choice is the same as in ChangeCameraMode: a virtual call for the
                // exact type, and a nonvirtual call on ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_changeCameraModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeCameraModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// This field caches the callback delegate for hiLightMoment. The method takes no
        /// arguments, so the delegate has only the environment and instance pointers.
        /// </summary>
        static Delegate cb_hiLightMoment;
        static Delegate GetHiLightMomentHandler ()
        {
            if (cb_hiLightMoment == null)
                cb_hiLightMoment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HiLightMoment);
            return cb_hiLightMoment;
        }

        /// <summary>
        /// This callback finds the managed peer, calls HiLightMoment so that any override runs, and
        /// returns the result as a local reference for Java.
        /// </summary>
        static IntPtr n_HiLightMoment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.HiLightMoment ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_hiLightMoment;
         [global::Android.Runtime.Register ("hiLightMoment", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetHiLightMomentHandler")]
        public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? HiLightMoment ()
        {
            // The method ID is cached in id_hiLightMoment on first use.
            if (id_hiLightMoment == IntPtr.Zero)
                id_hiLightMoment = JNIEnv.GetMethodID (class_ref, "hiLightMoment", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {

                // With no arguments there is no JValue array, and each branch returns the wrapped
                // result directly.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_hiLightMoment), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hiLightMoment", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// This field caches the callback delegate for resetExposureSelect, which also takes no
        /// arguments.
        /// </summary>
        static Delegate cb_resetExposureSelect;
        static Delegate GetResetExposureSelectHandler ()
        {
            if (cb_resetExposureSelect == null)
                cb_resetExposureSelect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetExposureSelect);
            return cb_resetExposureSelect;
        }

        /// <summary>
        /// This callback resolves the peer, runs ResetExposureSelect (including any override), and
        /// returns its result handle to Java.
        /// </summary>
        static IntPtr n_ResetExposureSelect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.ResetExposureSelect ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_resetExposureSelect;
         [global::Android.Runtime.Register ("resetExposureSelect", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetResetExposureSelectHandler")]
        public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? ResetExposureSelect ()
        {
            if (id_resetExposureSelect == IntPtr.Zero)
                id_resetExposureSelect = JNIEnv.GetMethodID (class_ref, "resetExposureSelect", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {

                // The exact type uses a virtual call; a subclass gets a nonvirtual call on
                // ThresholdClass with a fresh method ID lookup.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_resetExposureSelect), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetExposureSelect", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The _Z suffix marks a single Java boolean parameter, so the delegate type takes a bool
        /// between the instance pointer and the returned handle.
        /// </summary>
        static Delegate cb_sendPower_Z;
        static Delegate GetSendPower_ZHandler ()
        {
            if (cb_sendPower_Z == null)
                cb_sendPower_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SendPower_Z);
            return cb_sendPower_Z;
        }

        /// <summary>
        /// Java hands the boolean over already converted, so only the instance has to be resolved
        /// before SendPower runs.
        /// </summary>
        static IntPtr n_SendPower_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.SendPower (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_sendPower_Z;
         [global::Android.Runtime.Register ("sendPower", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSendPower_ZHandler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? SendPower (bool p0)
        {
            if (id_sendPower_Z == IntPtr.Zero)
                id_sendPower_Z = JNIEnv.GetMethodID (class_ref, "sendPower", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The bool becomes a JNI boolean in the one argument slot.
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_sendPower_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendPower", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The _III suffix marks three Java int parameters, which match the three int arguments of
        /// the delegate type.
        /// </summary>
        static Delegate cb_setExposureSelect_III;
        static Delegate GetSetExposureSelect_IIIHandler ()
        {
            if (cb_setExposureSelect_III == null)
                cb_setExposureSelect_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_SetExposureSelect_III);
            return cb_setExposureSelect_III;
        }

        /// <summary>
        /// The three ints go straight to SetExposureSelect in the same order, and only the instance
        /// needs resolving.
        /// </summary>
        static IntPtr n_SetExposureSelect_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.SetExposureSelect (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_setExposureSelect_III;
         /// <summary>
         /// IntDef marks p0 as one of SetExposureSelectCommand's ModeAuto or ModeIsoLock values. It
         /// is only an annotation, since the call below passes any int unchanged, and p1 and p2
         /// carry no such annotation.
         /// </summary>
         [global::Android.Runtime.Register ("setExposureSelect", "(III)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSetExposureSelect_IIIHandler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? SetExposureSelect ([global::Android.Runtime.IntDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.SetExposureSelectCommand", Fields=new string [] {"ModeAuto", "ModeIsoLock"})] int p0, int p1, int p2)
        {
            if (id_setExposureSelect_III == IntPtr.Zero)
                id_setExposureSelect_III = JNIEnv.GetMethodID (class_ref, "setExposureSelect", "(III)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                // The three slots hold p0, p1 and p2 in signature order, matching (III).
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The dispatch rule is the same as in the other methods: virtual for the exact
                // type, nonvirtual on ThresholdClass for a .NET subclass.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_setExposureSelect_III, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureSelect", "(III)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// This field caches the callback delegate for setPreviewEnabled, whose delegate type
        /// carries one object handle followed by one bool.
        /// </summary>
        static Delegate cb_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z;
        static Delegate GetSetPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ZHandler ()
        {
            if (cb_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z == null)
                cb_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z);
            return cb_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z;
        }

        /// <summary>
        /// This callback wraps native_p0 as JalteTorCamera without taking ownership, passes p1
        /// through as is, and returns SetPreviewEnabled's result handle.
        /// </summary>
        static IntPtr n_SetPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.SetPreviewEnabled (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z;
         [global::Android.Runtime.Register ("setPreviewEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSetPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ZHandler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? SetPreviewEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera? p0, bool p1)
        {
            // The signature string must list the camera type before Z, or the lookup will fail.
            if (id_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z == IntPtr.Zero)
                id_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                JValue* __args = stackalloc JValue [2];
                // The first slot holds the camera reference and the second the preview flag,
                // matching the signature (JalteTorCamera;Z).
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
                // The result is held in __ret and returned after the branch, as in the mode-change
                // methods.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_setPreviewEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// This field caches the callback delegate for setShutter, which takes one Java boolean
        /// like sendPower.
        /// </summary>
        static Delegate cb_setShutter_Z;
        static Delegate GetSetShutter_ZHandler ()
        {
            if (cb_setShutter_Z == null)
                cb_setShutter_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShutter_Z);
            return cb_setShutter_Z;
        }

        /// <summary>
        /// This callback resolves the peer and calls SetShutter with the boolean unchanged, so a
        /// subclass override receives it directly.
        /// </summary>
        static IntPtr n_SetShutter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret = __this.SetShutter (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        static IntPtr id_setShutter_Z;
         [global::Android.Runtime.Register ("setShutter", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSetShutter_ZHandler")]
        public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult? SetShutter (bool p0)
        {
            if (id_setShutter_Z == IntPtr.Zero)
                id_setShutter_Z = JNIEnv.GetMethodID (class_ref, "setShutter", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The flag fills the single argument slot.
                __args [0] = new JValue (p0);
                // The exact type makes a virtual call through id_setShutter_Z; a subclass calls
                // this Java class's setShutter nonvirtually.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_setShutter_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShutter", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
