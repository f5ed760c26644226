/*
 * Exposes two Java classes to managed code over JNI: ScalingList, which holds an int array and a
 * boolean flag, and ScalingMatrix, which holds two arrays of ScalingList objects. Properties read
 * and write the Java fields directly through field IDs, and methods forward to the Java
 * implementations through method IDs. Both kinds of ID are looked up on first use and kept in
 * static fields shared by every instance of the class. Each forwarding method picks virtual or
 * non-virtual dispatch by comparing the runtime type with ThresholdType. The static handler and n_
 * callbacks let Java calls reach managed overrides in subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.H264.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingList']"
    [global::Android.Runtime.Register ("com/jaltetor/media/container/h264/model/ScalingList", DoNotGenerateAcw=true)]
    public class ScalingList : global::Java.Lang.Object {


        /// <summary>
        /// Reads and writes the Java int array field named in the Register attribute on every
        /// access, so the value always reflects the current Java-side state rather than a managed
        /// copy held in this object.
        /// </summary>
        [global::Android.Runtime.Register ("scalingList")]
        public global::System.Collections.Generic.IList<int> ScalingValuesList {
            get {
                const string __id = "scalingList.[I";

                // The field ID is found once per process and cached in a static; a second lookup
                // would return the same ID, so the zero check only avoids repeated JNI lookups.
                if (scalingList_jfieldId == System.IntPtr.Zero)
                    scalingList_jfieldId = JNIEnv.GetFieldID (class_ref, "scalingList", "[I");
                // GetObjectField returns a new local reference, and TransferLocalRef hands
                // ownership of it to FromJniHandle so the caller does not release it.
                return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, scalingList_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "scalingList.[I";

                if (scalingList_jfieldId == System.IntPtr.Zero)
                    scalingList_jfieldId = JNIEnv.GetFieldID (class_ref, "scalingList", "[I");
                // ToLocalJniHandle turns the managed list into a JNI local reference for a Java
                // int array; this method owns that reference.
                IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, scalingList_jfieldId, native_value);
                } finally {
                    // The local reference is released in finally, so it does not accumulate in the
                    // JNI local reference table even if SetField throws; the Java field keeps its
                    // own reference to the stored array.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }


        /// <summary>
        /// Maps to a Java boolean field ("Z" is the JNI descriptor for boolean); getter and setter
        /// share one cached field ID.
        /// </summary>
        [global::Android.Runtime.Register ("useDefaultScalingMatrixFlag")]
        public bool UseDefaultScalingMatrixFlag {
            get {
                const string __id = "useDefaultScalingMatrixFlag.Z";

                if (useDefaultScalingMatrixFlag_jfieldId == System.IntPtr.Zero)
                    useDefaultScalingMatrixFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "useDefaultScalingMatrixFlag", "Z");
                return JNIEnv.GetBooleanField (Handle, useDefaultScalingMatrixFlag_jfieldId);
            }
            set {
                const string __id = "useDefaultScalingMatrixFlag.Z";

                if (useDefaultScalingMatrixFlag_jfieldId == System.IntPtr.Zero)
                    useDefaultScalingMatrixFlag_jfieldId = JNIEnv.GetFieldID (class_ref, "useDefaultScalingMatrixFlag", "Z");
                try {
                    JNIEnv.SetField (Handle, useDefaultScalingMatrixFlag_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Mirrors the Java constant MAX_LENGTH as a compile-time value, so reading it needs no JNI
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("MAX_LENGTH")]
        public const int MaxLength = 64;

        /// <summary>
        /// Static field IDs below are shared by all ScalingList instances and stay zero until the
        /// first property access looks them up.
        /// </summary>
        static IntPtr scalingList_jfieldId;

        static IntPtr useDefaultScalingMatrixFlag_jfieldId;
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and returns the cached
                // handle on later calls; ScalingMatrix keeps a separate handle of the same name
                // for its own class.
                return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/ScalingList", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are used by Length, Read and Reset: an instance whose
        /// exact type is ScalingList uses a normal virtual call, while a managed subclass uses a
        /// non-virtual call on this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ScalingList); }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer argument says whether this wrapper takes
        /// over the reference passed in, and the callbacks below obtain instances through this path
        /// via GetObject.
        /// </summary>
        protected ScalingList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // The following are C# translations of the constructors listed in the Java class file
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingList']/constructor[@name='ScalingList' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public ScalingList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the base constructor already bound this wrapper to a Java
            // object, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                

                // A managed subclass needs a Java instance of its own Java-callable type, so the
                // type is resolved from GetType() instead of using the fixed class reference and
                // cached constructor ID.
                if (GetType () != typeof (ScalingList)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // For an exact ScalingList the no-argument Java constructor "<init>" with
                // signature "()V" is looked up once and reused by later constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // StartCreateInstance allocates the object and SetHandle takes ownership of its
                // local reference; FinishCreateInstance then runs the Java constructor on that
                // handle, so the two calls must stay in this order.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_getLength;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Length names this method; it builds the delegate once and
        /// keeps it in cb_getLength so the same delegate is returned on each call and stays
        /// referenced while Java can call it.
        /// </summary>
        static Delegate GetGetLengthHandler ()
        {
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
            return cb_getLength;
        }

        static int n_GetLength (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java object making the call; DoNotTransfer is
            // used because the reference belongs to the incoming JNI call, not to the wrapper.
            global::Com.Jaltetor.Media.Container.H264.Model.ScalingList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual Length lets a managed override answer a call that started on the
            // Java side.
            return __this.Length;
        }
#pragma warning restore 0169

        static IntPtr id_getLength;
        public virtual int Length {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingList']/method[@name='getLength' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
            get {
                if (id_getLength == IntPtr.Zero)
                    id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()I");
                try {
                    // Without the non-virtual branch, a subclass that overrides Length and calls
                    // the base getter would reach Java, which would dispatch back into the
                    // override and recurse; the non-virtual method ID is looked up on each such
                    // call rather than cached.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getLength);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength", "()I"));
                } finally {
                }
            }
        }

        static Delegate cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I;
#pragma warning disable 0169
        static Delegate GetRead_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_IHandler ()
        {
            if (cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I == null)
                cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I);
            return cb_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I;
        }

        static void n_Read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Jaltetor.Media.Container.H264.Model.ScalingList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reader argument is wrapped the same way as the instance, without taking
            // ownership of its reference.
            global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Read (p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingList']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.jaltetor.media.container.h264.reader.CAVLCReader'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;I)V", "GetRead_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_IHandler")]
        public virtual unsafe void Read (global::Com.Jaltetor.Media.Container.H264.Reader.CAVLCReader p0, int p1)
        {
            if (id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I == IntPtr.Zero)
                id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I = JNIEnv.GetMethodID (class_ref, "read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;I)V");
            try {
                // Two JValue slots hold the arguments in the order of the JNI signature, reader
                // first and int second; stackalloc is why the method is marked unsafe.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Same dispatch choice as Length: a plain virtual call for an exact ScalingList, a
                // non-virtual call to this class's Java read for a managed subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_read_Lcom_jaltetor_media_container_h264_reader_CAVLCReader_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lcom/jaltetor/media/container/h264/reader/CAVLCReader;I)V"), __args);
            } finally {
            }
        }

        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Java-to-managed entry for reset; it finds the wrapper and calls the virtual Reset so a
        /// subclass override runs.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.Container.H264.Model.ScalingList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }
#pragma warning restore 0169

        static IntPtr id_reset;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingList']/method[@name='reset' and count(parameter)=0]"
        [global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
        public virtual void Reset ()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
            try {
                // The Java reset method takes no arguments and returns nothing; the call uses the
                // same virtual versus non-virtual rule as the other methods.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_reset);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
            } finally {
            }
        }
    }
}
namespace Com.Jaltetor.Media.Container.H264.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingMatrix']"
    [global::Android.Runtime.Register ("com/jaltetor/media/container/h264/model/ScalingMatrix", DoNotGenerateAcw=true)]
    public class ScalingMatrix : global::Java.Lang.Object {


        /// <summary>
        /// Each access crosses JNI and reads the Java array of ScalingList references, with
        /// descriptor "[L...ScalingList;" for an object array of that class.
        /// </summary>
        [global::Android.Runtime.Register ("ScalingList4x4")]
        public global::System.Collections.Generic.IList<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList> ScalingList4x4 {
            get {
                const string __id = "ScalingList4x4.[Lcom/jaltetor/media/container/h264/model/ScalingList;";

                if (ScalingList4x4_jfieldId == System.IntPtr.Zero)
                    ScalingList4x4_jfieldId = JNIEnv.GetFieldID (class_ref, "ScalingList4x4", "[Lcom/jaltetor/media/container/h264/model/ScalingList;");
                // TransferLocalRef gives ownership of the array's local reference to
                // FromJniHandle, which yields ScalingList wrappers for its elements.
                return global::Android.Runtime.JavaArray<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList>.FromJniHandle (JNIEnv.GetObjectField (Handle, ScalingList4x4_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "ScalingList4x4.[Lcom/jaltetor/media/container/h264/model/ScalingList;";

                if (ScalingList4x4_jfieldId == System.IntPtr.Zero)
                    ScalingList4x4_jfieldId = JNIEnv.GetFieldID (class_ref, "ScalingList4x4", "[Lcom/jaltetor/media/container/h264/model/ScalingList;");
                // The managed list becomes a local reference to a Java ScalingList array; it is
                // released in finally once the field holds the array.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, ScalingList4x4_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }


        /// <summary>
        /// Same field access pattern as ScalingList4x4, but for the Java field ScalingList8x8 with
        /// its own cached field ID.
        /// </summary>
        [global::Android.Runtime.Register ("ScalingList8x8")]
        public global::System.Collections.Generic.IList<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList> ScalingList8x8 {
            get {
                const string __id = "ScalingList8x8.[Lcom/jaltetor/media/container/h264/model/ScalingList;";

                if (ScalingList8x8_jfieldId == System.IntPtr.Zero)
                    ScalingList8x8_jfieldId = JNIEnv.GetFieldID (class_ref, "ScalingList8x8", "[Lcom/jaltetor/media/container/h264/model/ScalingList;");
                return global::Android.Runtime.JavaArray<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList>.FromJniHandle (JNIEnv.GetObjectField (Handle, ScalingList8x8_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "ScalingList8x8.[Lcom/jaltetor/media/container/h264/model/ScalingList;";

                if (ScalingList8x8_jfieldId == System.IntPtr.Zero)
                    ScalingList8x8_jfieldId = JNIEnv.GetFieldID (class_ref, "ScalingList8x8", "[Lcom/jaltetor/media/container/h264/model/ScalingList;");
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Jaltetor.Media.Container.H264.Model.ScalingList>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, ScalingList8x8_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Mirrors the Java constant DEFAULT_COUNT as a compile-time value, read without any JNI
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("DEFAULT_COUNT")]
        public const int DefaultCount = 8;

        /// <summary>
        /// Separate static field IDs from ScalingList's, each resolved against this class on first
        /// access.
        /// </summary>
        static IntPtr ScalingList4x4_jfieldId;
        static IntPtr ScalingList8x8_jfieldId;
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/ScalingMatrix", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ScalingMatrix); }
        }

        /// <summary>
        /// Wraps an existing Java ScalingMatrix; n_Reset reaches instances through this path via
        /// GetObject.
        /// </summary>
        protected ScalingMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // The following are C# translations of the constructors listed in the Java class file
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingMatrix']/constructor[@name='ScalingMatrix' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public ScalingMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction steps as ScalingList: skip if already bound, use the subclass's
            // own Java type if derived, otherwise the cached no-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                

                if (GetType () != typeof (ScalingMatrix)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the "GetResetHandler" name in Reset's Register attribute; created once and
        /// reused so Java calls to reset reach n_Reset.
        /// </summary>
        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed ScalingMatrix for the calling Java object without taking its
            // reference, then calls the virtual Reset so overrides run.
            global::Com.Jaltetor.Media.Container.H264.Model.ScalingMatrix __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Container.H264.Model.ScalingMatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset ();
        }
#pragma warning restore 0169

        static IntPtr id_reset;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='ScalingMatrix']/method[@name='reset' and count(parameter)=0]"
        [global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
        public virtual void Reset ()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
            try {
                // An exact ScalingMatrix calls reset virtually; a managed subclass calls this
                // class's Java reset non-virtually so the call does not loop back into its
                // override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_reset);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
            } finally {
            }
        }
    }
}
