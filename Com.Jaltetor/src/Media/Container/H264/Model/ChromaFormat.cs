/*
 * Gives C# code access to a Java class through JNI. Each C# instance holds a handle to a Java
 * object, and each member forwards to that object or its class: it looks up a JNI field or method
 * ID, caches it in a static IntPtr, and then reads, writes or calls through JNIEnv. Four static
 * properties read and write static fields of the Java class, three int getters call Java methods,
 * and FromId calls a static Java factory. Every lookup goes through class_ref. The Get…Handler and
 * n_… pairs let Java call back into C# overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Media.Container.H264.Model
{
    /// <summary>
    /// DoNotGenerateAcw tells the build that the Java class already exists, so no Java wrapper
    /// class is generated for this type; the string maps this type to that Java class for handle
    /// lookups.
    /// </summary>
    [global::Android.Runtime.Register("com/jaltetor/media/container/h264/model/ChromaFormat", DoNotGenerateAcw = true)]
    public class ChromaFormat : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the field ID for MONOCHROME and stays zero until the first get or set. A field ID
        /// belongs to the class, so one lookup serves every later access from any thread or
        /// instance.
        /// </summary>
        static IntPtr MONOCHROME_jfieldId;

        [global::Android.Runtime.Register("MONOCHROME")]
        public static global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat Monochrome {
            get {
                // The getter and the setter both repeat this lazy lookup, so either one may be the
                // first to run.
                if (MONOCHROME_jfieldId == IntPtr.Zero)
                    MONOCHROME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROME", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MONOCHROME_jfieldId);
                // GetStaticObjectField returns a local reference. TransferLocalRef hands that
                // reference to the wrapper, so the caller must not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (MONOCHROME_jfieldId == IntPtr.Zero)
                    MONOCHROME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MONOCHROME", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                // JNI needs a handle for the value, so this creates a new local reference. The
                // finally deletes it even if SetStaticField throws, which keeps repeated sets from
                // filling the local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, MONOCHROME_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for YUV_420, following the same lazy pattern as Monochrome.
        /// </summary>
        static IntPtr YUV_420_jfieldId;

        [global::Android.Runtime.Register("YUV_420")]
        public static global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat Yuv420 {
            get {
                if (YUV_420_jfieldId == IntPtr.Zero)
                    YUV_420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_420", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YUV_420_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (YUV_420_jfieldId == IntPtr.Zero)
                    YUV_420_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_420", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, YUV_420_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for YUV_422, following the same pattern.
        /// </summary>
        static IntPtr YUV_422_jfieldId;

        [global::Android.Runtime.Register("YUV_422")]
        public static global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat Yuv422 {
            get {
                if (YUV_422_jfieldId == IntPtr.Zero)
                    YUV_422_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_422", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YUV_422_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (YUV_422_jfieldId == IntPtr.Zero)
                    YUV_422_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_422", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, YUV_422_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for YUV_444, following the same pattern.
        /// </summary>
        static IntPtr YUV_444_jfieldId;

        [global::Android.Runtime.Register("YUV_444")]
        public static global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat Yuv444 {
            get {
                if (YUV_444_jfieldId == IntPtr.Zero)
                    YUV_444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_444", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YUV_444_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (YUV_444_jfieldId == IntPtr.Zero)
                    YUV_444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YUV_444", "Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetStaticField (class_ref, YUV_444_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FindClass stores the resolved class here on the first class_ref read and reuses it
        /// afterwards, so the class is looked up by name only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/ChromaFormat", ref java_class_handle);
            }
        }

        /// <summary>
        /// Marks this class as the point where Java and managed implementations meet. The getters
        /// use it as the target of their non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The getters compare GetType() with this type to choose between a virtual and a
        /// non-virtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ChromaFormat); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether the wrapper
        /// takes over the reference it is given, as GetObject does with TransferLocalRef.
        /// </summary>
        protected ChromaFormat (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java (III)V constructor, used only when the type being built is exactly
        /// ChromaFormat.
        /// </summary>
        static IntPtr id_ctor_III;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ChromaFormat']/constructor[@name='ChromaFormat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(III)V", "")]
        public unsafe ChromaFormat (int p0, int p1, int p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound to this object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The arguments live on the stack only for these calls, which is why the
                // constructor is unsafe. Their order must match the (III)V signature: p0, p1, p2.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // For a managed subclass, the Java instance must be of the subclass's own Java
                // type so that Java calls reach its overrides. StartCreateInstance(Type, …)
                // resolves that constructor by signature instead of using id_ctor_III.
                if (GetType () != typeof (ChromaFormat)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(III)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation happens in two steps. Start allocates the Java object, and
                    // SetHandle binds it to this wrapper before Finish runs the Java constructor,
                    // so any managed callback during construction finds this wrapper.
                    JNIEnv.FinishCreateInstance (Handle, "(III)V", __args);
                    return;
                }

                if (id_ctor_III == IntPtr.Zero)
                    id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same three arguments on the handle that has
                // just been bound.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for calls from Java to getId, created on first request and then reused.
        /// </summary>
        static Delegate cb_getId;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Id names this connector. It supplies the native callback when
        /// a managed subclass overrides Id, so a Java call to getId on that instance reaches
        /// n_GetId.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Runs when Java calls getId. It finds the managed wrapper for native__this with
        /// DoNotTransfer, because the JNI caller owns that reference, and then reads Id, which
        /// dispatches to any C# override.
        /// </summary>
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }
#pragma warning restore 0169

        static IntPtr id_getId;
        /// <summary>
        /// Returns the int produced by the Java getId method on this instance. The Handle must be
        /// bound.
        /// </summary>
        public virtual unsafe int Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ChromaFormat']/method[@name='getId' and count(parameter)=0]"
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
                try {

                    // For an exact ChromaFormat a virtual call is correct. In a subclass, a
                    // virtual call would go through n_GetId to the override, and an override
                    // calling base.Id would come back here without end. The non-virtual call on
                    // ThresholdClass runs the Java class's own getId instead.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getId);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getSubHeight, built on first use by GetGetSubHeightHandler.
        /// </summary>
        static Delegate cb_getSubHeight;
#pragma warning disable 0169
        static Delegate GetGetSubHeightHandler ()
        {
            if (cb_getSubHeight == null)
                cb_getSubHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubHeight);
            return cb_getSubHeight;
        }

        /// <summary>
        /// Java's entry into SubHeight, which dispatches to a C# override when one exists.
        /// </summary>
        static int n_GetSubHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SubHeight;
        }
#pragma warning restore 0169

        static IntPtr id_getSubHeight;
        /// <summary>
        /// Forwards to the Java getSubHeight and returns its int unchanged.
        /// </summary>
        public virtual unsafe int SubHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ChromaFormat']/method[@name='getSubHeight' and count(parameter)=0]"
            [Register ("getSubHeight", "()I", "GetGetSubHeightHandler")]
            get {
                if (id_getSubHeight == IntPtr.Zero)
                    id_getSubHeight = JNIEnv.GetMethodID (class_ref, "getSubHeight", "()I");
                try {

                    // Same choice as in Id: a virtual call for the exact type, a non-virtual call
                    // for subclasses to avoid re-entering the override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getSubHeight);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubHeight", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getSubWidth, built on first use by GetGetSubWidthHandler.
        /// </summary>
        static Delegate cb_getSubWidth;
#pragma warning disable 0169
        static Delegate GetGetSubWidthHandler ()
        {
            if (cb_getSubWidth == null)
                cb_getSubWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubWidth);
            return cb_getSubWidth;
        }

        /// <summary>
        /// Java's entry into SubWidth, which dispatches to a C# override when one exists.
        /// </summary>
        static int n_GetSubWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SubWidth;
        }
#pragma warning restore 0169

        static IntPtr id_getSubWidth;
        /// <summary>
        /// Forwards to the Java getSubWidth and returns its int unchanged.
        /// </summary>
        public virtual unsafe int SubWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ChromaFormat']/method[@name='getSubWidth' and count(parameter)=0]"
            [Register ("getSubWidth", "()I", "GetGetSubWidthHandler")]
            get {
                if (id_getSubWidth == IntPtr.Zero)
                    id_getSubWidth = JNIEnv.GetMethodID (class_ref, "getSubWidth", "()I");
                try {

                    // Same choice as in Id: a virtual call for the exact type, a non-virtual call
                    // for subclasses to avoid re-entering the override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod (Handle, id_getSubWidth);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubWidth", "()I"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached ID of the static Java fromId(int) factory.
        /// </summary>
        static IntPtr id_fromId_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ChromaFormat']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("fromId", "(I)Lcom/jaltetor/media/container/h264/model/ChromaFormat;", "")]
        public static unsafe global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat FromId (int p0)
        {
            if (id_fromId_I == IntPtr.Zero)
                id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/jaltetor/media/container/h264/model/ChromaFormat;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Passes p0 as the single jint argument. The wrapper takes ownership of the
                // returned local reference, so nothing is left to delete here.
                return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ChromaFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
