/*
 * Gives C# read and write access to the instance fields of a Java object through JNI. Each
 * property caches its JNI field ID in a static IntPtr on first use and then reads or writes the
 * field on this object's Handle, so a wrapper must be bound to a live Java object before any
 * property is used. Int fields move by value and leave no references to free. The array setters
 * turn a list into a Java array reference, store it and delete that temporary local reference.
 * Instances come from the parameterless constructor, which creates a new Java object, or from the
 * protected constructor, which wraps one that already exists.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Jaltetor.Media.Container.H264.Model
{
    /// <summary>
    /// DoNotGenerateAcw says the Java class already exists, so no Java wrapper class is generated;
    /// the string ties this type to that Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/jaltetor/media/container/h264/model/HRDParameters", DoNotGenerateAcw = true)]
    public class HRDParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances, because a field ID belongs to the class and not to the object.
        /// One lookup serves every HRDParameters.
        /// </summary>
        static IntPtr bit_rate_scale_jfieldId;

        [global::Android.Runtime.Register("bit_rate_scale")]
        public int BitRateScale {
            get {
                if (bit_rate_scale_jfieldId == IntPtr.Zero)
                    bit_rate_scale_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_rate_scale", "I");
                // Reads the int by value. No reference is created, so nothing needs to be
                // released.
                return JNIEnv.GetIntField (Handle, bit_rate_scale_jfieldId);
            }
            set {
                if (bit_rate_scale_jfieldId == IntPtr.Zero)
                    bit_rate_scale_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_rate_scale", "I");
                try {
                    // The value passes straight into the Java int field, so any C# int is stored
                    // unchanged.
                    JNIEnv.SetField (Handle, bit_rate_scale_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID for an int[] field; "[I" is the JNI descriptor that GetFieldID must match
        /// exactly.
        /// </summary>
        static IntPtr bit_rate_value_minus1_jfieldId;

        [global::Android.Runtime.Register("bit_rate_value_minus1")]
        public global::System.Collections.Generic.IList<int> BitRateValueMinus1 {
            get {
                if (bit_rate_value_minus1_jfieldId == IntPtr.Zero)
                    bit_rate_value_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_rate_value_minus1", "[I");
                // GetObjectField returns a local reference to the Java array. FromJniHandle with
                // TransferLocalRef makes the returned list the owner of that reference.
                return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, bit_rate_value_minus1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (bit_rate_value_minus1_jfieldId == IntPtr.Zero)
                    bit_rate_value_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "bit_rate_value_minus1", "[I");
                // Produces a local reference to a Java int array for the list. Once SetField
                // stores it, the field keeps the array reachable, so deleting the local reference
                // in finally is enough.
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, bit_rate_value_minus1_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// "[Z" is the JNI descriptor for boolean[], which matches IList&lt;bool&gt;.
        /// </summary>
        static IntPtr cbr_flag_jfieldId;

        [global::Android.Runtime.Register("cbr_flag")]
        public global::System.Collections.Generic.IList<bool> CbrFlag {
            get {
                if (cbr_flag_jfieldId == IntPtr.Zero)
                    cbr_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "cbr_flag", "[Z");
                // Same ownership rule as BitRateValueMinus1: the returned list takes over the
                // local array reference.
                return JavaArray<bool>.FromJniHandle (JNIEnv.GetObjectField (Handle, cbr_flag_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (cbr_flag_jfieldId == IntPtr.Zero)
                    cbr_flag_jfieldId = JNIEnv.GetFieldID (class_ref, "cbr_flag", "[Z");
                // The temporary boolean array reference is released in finally even if SetField
                // throws.
                global::System.IntPtr native_value = JavaArray<bool>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, cbr_flag_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int field, with a lookup shared by get and set as in BitRateScale.
        /// </summary>
        static IntPtr cpb_cnt_minus1_jfieldId;

        [global::Android.Runtime.Register("cpb_cnt_minus1")]
        public int CpbCntMinus1 {
            get {
                if (cpb_cnt_minus1_jfieldId == IntPtr.Zero)
                    cpb_cnt_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_cnt_minus1", "I");
                return JNIEnv.GetIntField (Handle, cpb_cnt_minus1_jfieldId);
            }
            set {
                if (cpb_cnt_minus1_jfieldId == IntPtr.Zero)
                    cpb_cnt_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_cnt_minus1", "I");
                try {
                    JNIEnv.SetField (Handle, cpb_cnt_minus1_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int field that follows the BitRateScale pattern.
        /// </summary>
        static IntPtr cpb_removal_delay_length_minus1_jfieldId;

        [global::Android.Runtime.Register("cpb_removal_delay_length_minus1")]
        public int CpbRemovalDelayLengthMinus1 {
            get {
                if (cpb_removal_delay_length_minus1_jfieldId == IntPtr.Zero)
                    cpb_removal_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_removal_delay_length_minus1", "I");
                return JNIEnv.GetIntField (Handle, cpb_removal_delay_length_minus1_jfieldId);
            }
            set {
                if (cpb_removal_delay_length_minus1_jfieldId == IntPtr.Zero)
                    cpb_removal_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_removal_delay_length_minus1", "I");
                try {
                    JNIEnv.SetField (Handle, cpb_removal_delay_length_minus1_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int field that follows the BitRateScale pattern.
        /// </summary>
        static IntPtr cpb_size_scale_jfieldId;

        [global::Android.Runtime.Register("cpb_size_scale")]
        public int CpbSizeScale {
            get {
                if (cpb_size_scale_jfieldId == IntPtr.Zero)
                    cpb_size_scale_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_size_scale", "I");
                return JNIEnv.GetIntField (Handle, cpb_size_scale_jfieldId);
            }
            set {
                if (cpb_size_scale_jfieldId == IntPtr.Zero)
                    cpb_size_scale_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_size_scale", "I");
                try {
                    JNIEnv.SetField (Handle, cpb_size_scale_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int array field; its get and set handle references the same way as BitRateValueMinus1.
        /// </summary>
        static IntPtr cpb_size_value_minus1_jfieldId;

        [global::Android.Runtime.Register("cpb_size_value_minus1")]
        public global::System.Collections.Generic.IList<int> CpbSizeValueMinus1 {
            get {
                if (cpb_size_value_minus1_jfieldId == IntPtr.Zero)
                    cpb_size_value_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_size_value_minus1", "[I");
                return JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, cpb_size_value_minus1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (cpb_size_value_minus1_jfieldId == IntPtr.Zero)
                    cpb_size_value_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "cpb_size_value_minus1", "[I");
                global::System.IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, cpb_size_value_minus1_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Int field that follows the BitRateScale pattern.
        /// </summary>
        static IntPtr dpb_output_delay_length_minus1_jfieldId;

        [global::Android.Runtime.Register("dpb_output_delay_length_minus1")]
        public int DpbOutputDelayLengthMinus1 {
            get {
                if (dpb_output_delay_length_minus1_jfieldId == IntPtr.Zero)
                    dpb_output_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "dpb_output_delay_length_minus1", "I");
                return JNIEnv.GetIntField (Handle, dpb_output_delay_length_minus1_jfieldId);
            }
            set {
                if (dpb_output_delay_length_minus1_jfieldId == IntPtr.Zero)
                    dpb_output_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "dpb_output_delay_length_minus1", "I");
                try {
                    JNIEnv.SetField (Handle, dpb_output_delay_length_minus1_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int field that follows the BitRateScale pattern.
        /// </summary>
        static IntPtr initial_cpb_removal_delay_length_minus1_jfieldId;

        [global::Android.Runtime.Register("initial_cpb_removal_delay_length_minus1")]
        public int InitialCpbRemovalDelayLengthMinus1 {
            get {
                if (initial_cpb_removal_delay_length_minus1_jfieldId == IntPtr.Zero)
                    initial_cpb_removal_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "initial_cpb_removal_delay_length_minus1", "I");
                return JNIEnv.GetIntField (Handle, initial_cpb_removal_delay_length_minus1_jfieldId);
            }
            set {
                if (initial_cpb_removal_delay_length_minus1_jfieldId == IntPtr.Zero)
                    initial_cpb_removal_delay_length_minus1_jfieldId = JNIEnv.GetFieldID (class_ref, "initial_cpb_removal_delay_length_minus1", "I");
                try {
                    JNIEnv.SetField (Handle, initial_cpb_removal_delay_length_minus1_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Int field that follows the BitRateScale pattern; its descriptor "I" must match the Java
        /// declaration.
        /// </summary>
        static IntPtr time_offset_length_jfieldId;

        [global::Android.Runtime.Register("time_offset_length")]
        public int TimeOffsetLength {
            get {
                if (time_offset_length_jfieldId == IntPtr.Zero)
                    time_offset_length_jfieldId = JNIEnv.GetFieldID (class_ref, "time_offset_length", "I");
                return JNIEnv.GetIntField (Handle, time_offset_length_jfieldId);
            }
            set {
                if (time_offset_length_jfieldId == IntPtr.Zero)
                    time_offset_length_jfieldId = JNIEnv.GetFieldID (class_ref, "time_offset_length", "I");
                try {
                    JNIEnv.SetField (Handle, time_offset_length_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// FindClass fills this on the first class_ref read, and every field and constructor lookup
        /// reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/HRDParameters", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names this class as the boundary between the Java and managed implementations.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (HRDParameters); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected HRDParameters (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, used only when the type being built is
        /// exactly HRDParameters.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='HRDParameters']/constructor[@name='HRDParameters' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe HRDParameters ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already bound, so no new Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // A managed subclass needs a Java instance of its own Java type, resolved here by
                // the "()V" signature instead of through id_ctor.
                if (GetType () != typeof (HRDParameters)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle was bound before this call, so the Java constructor runs on an
                    // object that this wrapper already owns.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the newly allocated and bound instance.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }
    }
}
