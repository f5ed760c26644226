/*
 * Lets .NET code create, read and call into a Java-side camera description object through JNI, and
 * lets Java reach managed overrides of its getters. Every member follows the same path: it looks
 * up a JNI class, field or method ID once and caches it in a static IntPtr, then marshals
 * arguments into JValue slots or temporary local references. It invokes the Java side through
 * JNIEnv, wraps the returned handle as a managed value, and deletes any temporary local references
 * it created. Instance getters call virtually when the runtime type is exactly CameraDefinition
 * and non-virtually against ThresholdClass for managed subclasses, while each n_ callback, created
 * by its Get...Handler factory, routes a Java call back to the managed member. A nested result
 * type exposes two Java instance fields and is what the static version parser returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model;
using Java.Lang;
using Java.Util;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;

/// <summary>
/// Register ties this managed class to the Java class of that name. DoNotGenerateAcw stops the
/// build from generating a Java wrapper class for it, because the Java class it binds to already
/// exists.
/// </summary>
[Register("com/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition", DoNotGenerateAcw = true)]
public class CameraDefinition : Java.Lang.Object
{
    /// <summary>
    /// Holds the JNI ID of the Java static EMPTY field. Zero means it has not been looked up yet;
    /// whichever accessor of Empty runs first fills it, and both accessors share it.
    /// </summary>
    private static IntPtr EMPTY_jfieldId;

    /// <summary>
    /// Holds the class reference that JNIEnv.FindClass stores on first use. The new modifier hides
    /// the base member of the same name, so this type keeps its own cache instead of sharing the
    /// base one.
    /// </summary>
    internal new static IntPtr java_class_handle;

    /// <summary>
    /// Every ID lookup in this class passes through here. FindClass resolves the class by name only
    /// while java_class_handle is still unset and writes the result back through the ref parameter,
    /// so later calls reuse the cached reference.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition", ref java_class_handle);
        }
    }

    /// <summary>
    /// Empty does not cache the object on the managed side. Each get reads the Java static field
    /// afresh and each set writes straight into it, so a change made from either Java or .NET shows
    /// up on the next read.
    /// </summary>
    [Register("EMPTY")]
    public static CameraDefinition Empty
    {
        get
        {
            if (EMPTY_jfieldId == IntPtr.Zero)
            {
                EMPTY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition;");
            }
            // GetStaticObjectField returns a new local reference. Passing it with TransferLocalRef
            // hands its release to GetObject, which is why the getter never deletes it itself.
            IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, EMPTY_jfieldId);
            return Java.Lang.Object.GetObject<CameraDefinition>(__ret, JniHandleOwnership.TransferLocalRef);
        }
        set
        {
            if (EMPTY_jfieldId == IntPtr.Zero)
            {
                EMPTY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition;");
            }
            // The local reference is needed only for the SetStaticField call. The finally block
            // deletes it even if the call throws, so repeated sets do not pile up local
            // references. The static field keeps its own reference on the Java side.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                JNIEnv.SetStaticField(class_ref, EMPTY_jfieldId, native_value);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType work as a pair. Every getter below compares GetType() with
    /// ThresholdType to decide between a virtual Java call and a non-virtual call against
    /// ThresholdClass.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
        get
        {
            return class_ref;
        }
    }

    protected override global::System.Type ThresholdType
    {
        get
        {
            return typeof(CameraDefinition);
        }
    }

    /// <summary>
    /// Wraps a Java object that already exists rather than creating one. The transfer value tells
    /// the base class whether it takes ownership of javaReference.
    /// </summary>
    protected CameraDefinition(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Caches the constructor ID for the six-argument Java constructor. It is used only when the
    /// instance being built is exactly CameraDefinition, because a subclass is created by type and
    /// signature string instead.
    /// </summary>
    private static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_J;

    /// <summary>
    /// Creates a new Java CameraDefinition. The base constructor is given a zero handle so that
    /// this body creates and attaches the Java peer itself. p0, p3 and p4 are already Java objects
    /// and go by handle, while the two dictionaries must first become Java Map references.
    /// </summary>
    [Register(".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;J)V", "")]
    public unsafe CameraDefinition(CameraHardwareInfo p0, IDictionary<string, string> p1, IDictionary<GpNetworkType, ICollection<string>> p2, EnumSet p3, ICameraModeMapper p4, long p5)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java peer is already attached to this object. Returning here
        // keeps a second Java instance from being created for it.
        if (base.Handle != IntPtr.Zero)
        {
            return;
        }
        // JNI cannot take a managed dictionary, so each one becomes a local reference to a Java
        // Map. Both references are released in the finally block whether construction succeeds or
        // throws.
        IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle(p1);
        IntPtr native_p2 = JavaDictionary<GpNetworkType, ICollection<string>>.ToLocalJniHandle(p2);
        try
        {
            // The six slots must follow the order and types in the JNI signature, with the maps at
            // 1 and 2 and the long last as a jlong. If the order is changed, the Java constructor
            // would read arguments as the wrong types.
            JValue* __args = stackalloc JValue[6];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            // For a managed subclass, StartCreateInstance is given the runtime type and the
            // signature string, so the Java peer is created for that subclass and not for the base
            // Java class. The exact-type path uses the cached constructor ID on class_ref.
            if (GetType() != typeof(CameraDefinition))
            {
                // StartCreateInstance allocates the Java object and SetHandle attaches it, taking
                // over its local reference. Only after that does FinishCreateInstance run the Java
                // constructor, so the constructor runs on an object already linked to this managed
                // instance.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;J)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(base.Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;J)V", __args);
            }
            else
            {
                if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_J == IntPtr.Zero)
                {
                    id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_J = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;J)V");
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_J, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_J, __args);
            }
        }
        finally
        {
            // These deletes drop only the references this method created. Anything the Java
            // constructor stored from the maps keeps its own references and is unaffected.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
        }
    }

    /// <summary>
    /// Caches the constructor ID for the seven-argument variant. It is kept apart from the
    /// six-argument ID because JNI identifies a constructor by its full signature.
    /// </summary>
    private static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_JLjava_util_Map_;

    /// <summary>
    /// Works the same way as the six-argument constructor, with a seventh Map argument after the
    /// long. p6 is marshalled exactly like p1 and released alongside it.
    /// </summary>
    [Register(".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;JLjava/util/Map;)V", "")]
    public unsafe CameraDefinition(CameraHardwareInfo p0, IDictionary<string, string> p1, IDictionary<GpNetworkType, ICollection<string>> p2, EnumSet p3, ICameraModeMapper p4, long p5, IDictionary<string, string> p6)
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (base.Handle != IntPtr.Zero)
        {
            return;
        }
        IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle(p1);
        IntPtr native_p2 = JavaDictionary<GpNetworkType, ICollection<string>>.ToLocalJniHandle(p2);
        IntPtr native_p6 = JavaDictionary<string, string>.ToLocalJniHandle(p6);
        try
        {
            // There are seven slots here, and native_p6 goes last to match the trailing
            // Ljava/util/Map; in the signature.
            JValue* __args = stackalloc JValue[7];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            __args[6] = new JValue(native_p6);
            if (GetType() != typeof(CameraDefinition))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;JLjava/util/Map;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(base.Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;JLjava/util/Map;)V", __args);
            }
            else
            {
                if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_JLjava_util_Map_ == IntPtr.Zero)
                {
                    id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_JLjava_util_Map_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;Ljava/util/Map;Ljava/util/Map;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;JLjava/util/Map;)V");
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_JLjava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_setup_model_CameraHardwareInfo_Ljava_util_Map_Ljava_util_Map_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_JLjava_util_Map_, __args);
            }
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            JNIEnv.DeleteLocalRef(native_p6);
        }
    }

    /// <summary>
    /// Caches the delegate that Java calls when getBufferingThreshold runs on the Java peer of a
    /// managed subclass. It is built once by the handler below and reused after that.
    /// </summary>
    private static Delegate cb_getBufferingThreshold;

    private static IntPtr id_getBufferingThreshold;

    /// <summary>
    /// The getter's Register attribute names this factory. JNINativeWrapper.CreateDelegate wraps
    /// n_GetBufferingThreshold, whose Func type must match the Java method: env, this and a long
    /// result.
    /// </summary>
    private static Delegate GetGetBufferingThresholdHandler()
    {
        if (cb_getBufferingThreshold == null)
        {
            cb_getBufferingThreshold = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetBufferingThreshold));
        }
        return cb_getBufferingThreshold;
    }

    /// <summary>
    /// Java enters here through the cached delegate. The peer lookup uses DoNotTransfer because
    /// native__this belongs to the JNI caller. The managed property is then read, so a managed
    /// override's value goes back to Java as a jlong.
    /// </summary>
    private static long n_GetBufferingThreshold(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return cameraDefinition.BufferingThreshold;
    }

    /// <summary>
    /// The two dispatch paths below prevent recursion. On a subclass, a virtual Java call would
    /// land in n_GetBufferingThreshold and then in the managed override, so a managed override
    /// calling the base property would loop back into itself. The non-virtual call on the subclass
    /// path reaches the Java implementation directly.
    /// </summary>
    public virtual long BufferingThreshold
    {
        [Register("getBufferingThreshold", "()J", "GetGetBufferingThresholdHandler")]
        get
        {
            if (id_getBufferingThreshold == IntPtr.Zero)
            {
                id_getBufferingThreshold = JNIEnv.GetMethodID(class_ref, "getBufferingThreshold", "()J");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallLongMethod(base.Handle, id_getBufferingThreshold);
                }
                // On the subclass path the method ID is looked up on ThresholdClass at every call
                // rather than read from the static cache.
                return JNIEnv.CallNonvirtualLongMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBufferingThreshold", "()J"));
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Serves the same role as cb_getBufferingThreshold, but for the String-returning getter, so
    /// its delegate type returns an IntPtr handle.
    /// </summary>
    private static Delegate cb_getCameraFirmwareVersion;

    private static IntPtr id_getCameraFirmwareVersion;

    private static Delegate GetGetCameraFirmwareVersionHandler()
    {
        if (cb_getCameraFirmwareVersion == null)
        {
            cb_getCameraFirmwareVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCameraFirmwareVersion);
        }
        return cb_getCameraFirmwareVersion;
    }

    /// <summary>
    /// NewString builds a new Java string from the managed value and returns its local reference to
    /// the JNI caller as the method's result.
    /// </summary>
    private static IntPtr n_GetCameraFirmwareVersion(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(cameraDefinition.CameraFirmwareVersion);
    }

    public virtual string CameraFirmwareVersion
    {
        [Register("getCameraFirmwareVersion", "()Ljava/lang/String;", "GetGetCameraFirmwareVersionHandler")]
        get
        {
            if (id_getCameraFirmwareVersion == IntPtr.Zero)
            {
                id_getCameraFirmwareVersion = JNIEnv.GetMethodID(class_ref, "getCameraFirmwareVersion", "()Ljava/lang/String;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // GetString with TransferLocalRef turns the returned Java string into a .NET
                    // string and releases the local reference in the same step.
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getCameraFirmwareVersion), JniHandleOwnership.TransferLocalRef);
                }
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCameraFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getCameraGuid;

    private static IntPtr id_getCameraGuid;

    private static Delegate GetGetCameraGuidHandler()
    {
        if (cb_getCameraGuid == null)
        {
            cb_getCameraGuid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCameraGuid);
        }
        return cb_getCameraGuid;
    }

    /// <summary>
    /// This follows the same callback path as the firmware version. Only the managed property read
    /// differs.
    /// </summary>
    private static IntPtr n_GetCameraGuid(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString(cameraDefinition.CameraGuid);
    }

    public virtual string CameraGuid
    {
        [Register("getCameraGuid", "()Ljava/lang/String;", "GetGetCameraGuidHandler")]
        get
        {
            if (id_getCameraGuid == IntPtr.Zero)
            {
                id_getCameraGuid = JNIEnv.GetMethodID(class_ref, "getCameraGuid", "()Ljava/lang/String;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getCameraGuid), JniHandleOwnership.TransferLocalRef);
                }
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCameraGuid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getCameraInfo;

    private static IntPtr id_getCameraInfo;

    private static Delegate GetGetCameraInfoHandler()
    {
        if (cb_getCameraInfo == null)
        {
            cb_getCameraInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCameraInfo);
        }
        return cb_getCameraInfo;
    }

    private static IntPtr n_GetCameraInfo(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle gives the JNI caller a local reference to the Java peer of the managed
        // CameraHardwareInfo. That reference becomes the return value of the Java method.
        return JNIEnv.ToLocalJniHandle(cameraDefinition.CameraInfo);
    }

    public virtual CameraHardwareInfo CameraInfo
    {
        [Register("getCameraInfo", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;", "GetGetCameraInfoHandler")]
        get
        {
            if (id_getCameraInfo == IntPtr.Zero)
            {
                id_getCameraInfo = JNIEnv.GetMethodID(class_ref, "getCameraInfo", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // GetObject wraps the returned handle as a managed CameraHardwareInfo and,
                    // through TransferLocalRef, takes over releasing it.
                    return Java.Lang.Object.GetObject<CameraHardwareInfo>(JNIEnv.CallObjectMethod(base.Handle, id_getCameraInfo), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<CameraHardwareInfo>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCameraInfo", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getCameraModeMapper;

    private static IntPtr id_getCameraModeMapper;

    private static Delegate GetGetCameraModeMapperHandler()
    {
        if (cb_getCameraModeMapper == null)
        {
            cb_getCameraModeMapper = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCameraModeMapper);
        }
        return cb_getCameraModeMapper;
    }

    private static IntPtr n_GetCameraModeMapper(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The mapper goes back to Java as a reference to its Java peer, the same way CameraInfo
        // does.
        return JNIEnv.ToLocalJniHandle(cameraDefinition.CameraModeMapper);
    }

    public virtual ICameraModeMapper CameraModeMapper
    {
        [Register("getCameraModeMapper", "()Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;", "GetGetCameraModeMapperHandler")]
        get
        {
            if (id_getCameraModeMapper == IntPtr.Zero)
            {
                id_getCameraModeMapper = JNIEnv.GetMethodID(class_ref, "getCameraModeMapper", "()Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // The result is typed as the interface ICameraModeMapper, so GetObject yields
                    // a managed object that implements it for the Java reference.
                    return Java.Lang.Object.GetObject<ICameraModeMapper>(JNIEnv.CallObjectMethod(base.Handle, id_getCameraModeMapper), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<ICameraModeMapper>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCameraModeMapper", "()Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getCapabilities;

    private static IntPtr id_getCapabilities;

    private static Delegate GetGetCapabilitiesHandler()
    {
        if (cb_getCapabilities == null)
        {
            cb_getCapabilities = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCapabilities);
        }
        return cb_getCapabilities;
    }

    private static IntPtr n_GetCapabilities(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The EnumSet is already a Java object, so only its handle is returned, with no
        // element-by-element conversion.
        return JNIEnv.ToLocalJniHandle(cameraDefinition.Capabilities);
    }

    public virtual EnumSet Capabilities
    {
        [Register("getCapabilities", "()Ljava/util/EnumSet;", "GetGetCapabilitiesHandler")]
        get
        {
            if (id_getCapabilities == IntPtr.Zero)
            {
                id_getCapabilities = JNIEnv.GetMethodID(class_ref, "getCapabilities", "()Ljava/util/EnumSet;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // The EnumSet comes back untyped. Callers get a Java EnumSet wrapper and must
                    // know the element type themselves.
                    return Java.Lang.Object.GetObject<EnumSet>(JNIEnv.CallObjectMethod(base.Handle, id_getCapabilities), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<EnumSet>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCapabilities", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getCommandMap;

    private static IntPtr id_getCommandMap;

    private static Delegate GetGetCommandMapHandler()
    {
        if (cb_getCommandMap == null)
        {
            cb_getCommandMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCommandMap);
        }
        return cb_getCommandMap;
    }

    private static IntPtr n_GetCommandMap(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The managed dictionary is converted into a Java Map handle here, because Java expects a
        // Ljava/util/Map; return value.
        return JavaDictionary<string, string>.ToLocalJniHandle(cameraDefinition.CommandMap);
    }

    public virtual IDictionary<string, string> CommandMap
    {
        [Register("getCommandMap", "()Ljava/util/Map;", "GetGetCommandMapHandler")]
        get
        {
            if (id_getCommandMap == IntPtr.Zero)
            {
                id_getCommandMap = JNIEnv.GetMethodID(class_ref, "getCommandMap", "()Ljava/util/Map;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // FromJniHandle presents the returned Java Map as an IDictionary<string,
                    // string> and takes ownership of its local reference.
                    return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getCommandMap), JniHandleOwnership.TransferLocalRef);
                }
                return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCommandMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getLegacySettingMap;

    private static IntPtr id_getLegacySettingMap;

    private static Delegate GetGetLegacySettingMapHandler()
    {
        if (cb_getLegacySettingMap == null)
        {
            cb_getLegacySettingMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLegacySettingMap);
        }
        return cb_getLegacySettingMap;
    }

    private static IntPtr n_GetLegacySettingMap(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Uses the same conversion as CommandMap, turning the managed string dictionary into a
        // Java Map handle for the caller.
        return JavaDictionary<string, string>.ToLocalJniHandle(cameraDefinition.LegacySettingMap);
    }

    public virtual IDictionary<string, string> LegacySettingMap
    {
        [Register("getLegacySettingMap", "()Ljava/util/Map;", "GetGetLegacySettingMapHandler")]
        get
        {
            if (id_getLegacySettingMap == IntPtr.Zero)
            {
                id_getLegacySettingMap = JNIEnv.GetMethodID(class_ref, "getLegacySettingMap", "()Ljava/util/Map;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    // This is the same Map handling as CommandMap, but aimed at
                    // getLegacySettingMap.
                    return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getLegacySettingMap), JniHandleOwnership.TransferLocalRef);
                }
                return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLegacySettingMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    private static Delegate cb_getSupportedRadios;

    private static IntPtr id_getSupportedRadios;

    private static Delegate GetGetSupportedRadiosHandler()
    {
        if (cb_getSupportedRadios == null)
        {
            cb_getSupportedRadios = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedRadios);
        }
        return cb_getSupportedRadios;
    }

    private static IntPtr n_GetSupportedRadios(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The radios set is returned by reference to its Java peer, like Capabilities.
        return JNIEnv.ToLocalJniHandle(cameraDefinition.SupportedRadios);
    }

    public virtual EnumSet SupportedRadios
    {
        [Register("getSupportedRadios", "()Ljava/util/EnumSet;", "GetGetSupportedRadiosHandler")]
        get
        {
            if (id_getSupportedRadios == IntPtr.Zero)
            {
                id_getSupportedRadios = JNIEnv.GetMethodID(class_ref, "getSupportedRadios", "()Ljava/util/EnumSet;");
            }
            try
            {
                if (GetType() == ThresholdType)
                {
                    return Java.Lang.Object.GetObject<EnumSet>(JNIEnv.CallObjectMethod(base.Handle, id_getSupportedRadios), JniHandleOwnership.TransferLocalRef);
                }
                return Java.Lang.Object.GetObject<EnumSet>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedRadios", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Unlike the getters, this callback's delegate takes a third IntPtr for the single
    /// GpNetworkType argument.
    /// </summary>
    private static Delegate cb_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;

    private static IntPtr id_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;

    private static Delegate GetGetSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler()
    {
        if (cb_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
        {
            cb_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
        }
        return cb_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
    }

    /// <summary>
    /// Java passes the this object and one argument, and each is wrapped as a managed object before
    /// the managed method runs.
    /// </summary>
    private static IntPtr n_GetSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The argument is wrapped with DoNotTransfer because the JNI caller owns native_p0.
        GpNetworkType p = Java.Lang.Object.GetObject<GpNetworkType>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The managed result is cast to ICollection<string> and turned into a Java Set local
        // reference. This matches the Ljava/util/Set; return type in the Java signature.
        IntPtr result = JavaSet<string>.ToLocalJniHandle((ICollection<string>)cameraDefinition.GetSupportedCommands(p));
        return result;
    }

    /// <summary>
    /// The GpNetworkType is passed by handle in a single JValue slot. The returned Java Set is
    /// wrapped by JavaSet&lt;string&gt;.FromJniHandle and exposed as ICollection&lt;string&gt;.
    /// Which path is taken depends on the runtime type, just as for the getters.
    /// </summary>
    [Register("getSupportedCommands", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/Set;", "GetGetSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
    public virtual unsafe ICollection<string> GetSupportedCommands(GpNetworkType p0)
    {
        if (id_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
        {
            id_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID(class_ref, "getSupportedCommands", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/Set;");
        }
        try
        {
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return GetType() == ThresholdType ? JavaSet<string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getSupportedCommands_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args), JniHandleOwnership.TransferLocalRef) : JavaSet<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedCommands", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/Set;"), __args), JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }

    /// <summary>
    /// There is a method ID but no delegate or handler for this static method. Its Register entry
    /// has an empty connector, so Java never calls back into managed code for it.
    /// </summary>
    private static IntPtr id_parseCameraVersion_Ljava_lang_String_;

    /// <summary>
    /// The input string is converted into a Java string local reference, the static Java parser is
    /// called on class_ref with no instance handle, and the returned object is wrapped as a
    /// VersionParseResult.
    /// </summary>
    [Register("parseCameraVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition$VersionParseResult;", "")]
    public static unsafe VersionParseResult ParseCameraVersion(string p0)
    {
        if (id_parseCameraVersion_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_parseCameraVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "parseCameraVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition$VersionParseResult;");
        }
        IntPtr native_p0 = JNIEnv.NewString(p0);
        try
        {
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            return Java.Lang.Object.GetObject<VersionParseResult>(JNIEnv.CallStaticObjectMethod(class_ref, id_parseCameraVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // The string reference is released in finally, so it is freed even when the Java
            // parser throws.
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }

    /// <summary>
    /// Caches the delegate for the boolean query, built once by the handler below.
    /// </summary>
    private static Delegate cb_supportsWifiAsyncStatusUpdates;

    private static IntPtr id_supportsWifiAsyncStatusUpdates;

    private static Delegate GetSupportsWifiAsyncStatusUpdatesHandler()
    {
        if (cb_supportsWifiAsyncStatusUpdates == null)
        {
            cb_supportsWifiAsyncStatusUpdates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_SupportsWifiAsyncStatusUpdates);
        }
        return cb_supportsWifiAsyncStatusUpdates;
    }

    /// <summary>
    /// The managed method's bool goes back to Java as the jboolean result of
    /// supportsWifiAsyncStatusUpdates.
    /// </summary>
    private static bool n_SupportsWifiAsyncStatusUpdates(IntPtr jnienv, IntPtr native__this)
    {
        CameraDefinition cameraDefinition = Java.Lang.Object.GetObject<CameraDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return cameraDefinition.SupportsWifiAsyncStatusUpdates();
    }

    [Register("supportsWifiAsyncStatusUpdates", "()Z", "GetSupportsWifiAsyncStatusUpdatesHandler")]
    public virtual bool SupportsWifiAsyncStatusUpdates()
    {
        if (id_supportsWifiAsyncStatusUpdates == IntPtr.Zero)
        {
            id_supportsWifiAsyncStatusUpdates = JNIEnv.GetMethodID(class_ref, "supportsWifiAsyncStatusUpdates", "()Z");
        }
        try
        {
            if (GetType() == ThresholdType)
            {
                // On the exact-type path the call is virtual, so any Java subclass override of
                // supportsWifiAsyncStatusUpdates is honored.
                return JNIEnv.CallBooleanMethod(base.Handle, id_supportsWifiAsyncStatusUpdates);
            }
            return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "supportsWifiAsyncStatusUpdates", "()Z"));
        }
        finally
        {
        }
    }

    /// <summary>
    /// The $ in the registered name marks the Java nested class. This type resolves and caches its
    /// own class reference apart from the outer class.
    /// </summary>
    [Register("com/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition$VersionParseResult", DoNotGenerateAcw = true)]
    public class VersionParseResult : Java.Lang.Object
    {
        /// <summary>
        /// These are field IDs for the Java instance fields. Both accessors of a property fill and
        /// share the same cached ID.
        /// </summary>
        private static IntPtr gpVersion_jfieldId;

        private static IntPtr modelString_jfieldId;

        /// <summary>
        /// This nested type has its own class handle cache, so FindClass for it does not overwrite
        /// the outer class's cached reference.
        /// </summary>
        internal new static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/connect/model/CameraDefinition$VersionParseResult", ref java_class_handle);
            }
        }

        /// <summary>
        /// GpVersion reads and writes the Java field on this object's handle with no managed copy.
        /// A value set by the Java parser is what the first get returns.
        /// </summary>
        [Register("gpVersion")]
        public GpVersion GpVersion
        {
            get
            {
                if (gpVersion_jfieldId == IntPtr.Zero)
                {
                    gpVersion_jfieldId = JNIEnv.GetFieldID(class_ref, "gpVersion", "Lcom/jaltetor/wsdk/domain/camera/GpVersion;");
                }
                // GetObjectField returns a local reference, and it is handed to GetObject with
                // TransferLocalRef so the getter does not release it itself.
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, gpVersion_jfieldId);
                return Java.Lang.Object.GetObject<GpVersion>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (gpVersion_jfieldId == IntPtr.Zero)
                {
                    gpVersion_jfieldId = JNIEnv.GetFieldID(class_ref, "gpVersion", "Lcom/jaltetor/wsdk/domain/camera/GpVersion;");
                }
                // The local reference to the new value lives only for the SetField call. It is
                // deleted in finally, and the Java field holds its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(base.Handle, gpVersion_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// ModelString reads and writes the Java String field directly. On get it converts through
        /// GetString, and on set it converts through NewString.
        /// </summary>
        [Register("modelString")]
        public string ModelString
        {
            get
            {
                if (modelString_jfieldId == IntPtr.Zero)
                {
                    modelString_jfieldId = JNIEnv.GetFieldID(class_ref, "modelString", "Ljava/lang/String;");
                }
                IntPtr __ret = JNIEnv.GetObjectField(base.Handle, modelString_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (modelString_jfieldId == IntPtr.Zero)
                {
                    modelString_jfieldId = JNIEnv.GetFieldID(class_ref, "modelString", "Ljava/lang/String;");
                }
                // NewString makes a Java copy of the managed string. That local copy is deleted
                // after SetField stores it into the field.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(base.Handle, modelString_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(VersionParseResult);
            }
        }

        /// <summary>
        /// This constructor wraps an existing Java VersionParseResult, such as the object returned
        /// by ParseCameraVersion.
        /// </summary>
        protected VersionParseResult(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the no-argument constructor ID, which is used only on the exact-type path.
        /// </summary>
        private static IntPtr id_ctor;

        /// <summary>
        /// Creates an empty Java VersionParseResult. Array.Empty&lt;JValue&gt; supplies zero
        /// arguments to match the ()V signature.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public VersionParseResult()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // On the subclass path the object is created by type and signature, and the method
                // returns right away. The cached-ID path below therefore runs only for exact
                // VersionParseResult instances.
                if (GetType() != typeof(VersionParseResult))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", global::System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(base.Handle, "()V", global::System.Array.Empty<JValue>());
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                {
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                }
                // The handle is attached before FinishCreateInstance runs the Java constructor,
                // which is the same order the outer class's constructors use.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, global::System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor, global::System.Array.Empty<JValue>());
            }
            finally { }
        }
    }
}
