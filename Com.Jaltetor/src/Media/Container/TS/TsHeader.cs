/*
 * Mirrors the fields of a Java TS packet header object: the adaptation flag and length, continuity
 * counter, PES flag and size, PID and start indicator. No values are held in .NET. Each property
 * get or set reads or writes the Java field through JNI, using a field ID that is looked up once
 * and cached in a static. An instance is what TsParser.ParseHeader receives alongside a packet
 * buffer.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.TS
{
    /**
	 * Represents the fields from the TS packet
	 */
    [Register("com/jaltetor/media/container/ts/TsHeader", DoNotGenerateAcw = true)]
    public class TsHeader : Java.Lang.Object
    {
        static IntPtr adaptation_jfieldId;
        static IntPtr adaptationLength_jfieldId;
        static IntPtr continuityCounter_jfieldId;
        static IntPtr hasPes_jfieldId;
        static IntPtr pesSize_jfieldId;
        static IntPtr pid_jfieldId;
        static IntPtr startIndicator_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        /// <summary>
        /// Looks up the field ID on first use and stores it through the ref parameter, so later
        /// calls return it without a JNI lookup. Each caller must pass the same static every time
        /// for the cache to hold.
        /// </summary>
        static IntPtr FieldId(ref IntPtr fieldId, string name, string signature)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetFieldID(class_ref, name, signature);
            return fieldId;
        }

        [Register("adaptation")]
        public bool Adaptation
        {
            // "Z" marks a Java boolean field and "I" an int field. The name and signature pair
            // must match the Java declaration exactly, or GetFieldID fails.
            get { return JNIEnv.GetBooleanField(Handle, FieldId(ref adaptation_jfieldId, "adaptation", "Z")); }
            set { JNIEnv.SetField(Handle, FieldId(ref adaptation_jfieldId, "adaptation", "Z"), value); }
        }

        [Register("adaptationLength")]
        public int AdaptationLength
        {
            // Because the value lives in the Java object, two reads can differ if Java code
            // changes the field in between.
            get { return JNIEnv.GetIntField(Handle, FieldId(ref adaptationLength_jfieldId, "adaptationLength", "I")); }
            set { JNIEnv.SetField(Handle, FieldId(ref adaptationLength_jfieldId, "adaptationLength", "I"), value); }
        }

        [Register("continuityCounter")]
        public int ContinuityCounter
        {
            get { return JNIEnv.GetIntField(Handle, FieldId(ref continuityCounter_jfieldId, "continuityCounter", "I")); }
            set { JNIEnv.SetField(Handle, FieldId(ref continuityCounter_jfieldId, "continuityCounter", "I"), value); }
        }

        [Register("hasPes")]
        public bool HasPes
        {
            get { return JNIEnv.GetBooleanField(Handle, FieldId(ref hasPes_jfieldId, "hasPes", "Z")); }
            set { JNIEnv.SetField(Handle, FieldId(ref hasPes_jfieldId, "hasPes", "Z"), value); }
        }

        [Register("pesSize")]
        public int PesSize
        {
            get { return JNIEnv.GetIntField(Handle, FieldId(ref pesSize_jfieldId, "pesSize", "I")); }
            set { JNIEnv.SetField(Handle, FieldId(ref pesSize_jfieldId, "pesSize", "I"), value); }
        }

        [Register("pid")]
        public int Pid
        {
            get { return JNIEnv.GetIntField(Handle, FieldId(ref pid_jfieldId, "pid", "I")); }
            set { JNIEnv.SetField(Handle, FieldId(ref pid_jfieldId, "pid", "I"), value); }
        }

        [Register("startIndicator")]
        public bool StartIndicator
        {
            get { return JNIEnv.GetBooleanField(Handle, FieldId(ref startIndicator_jfieldId, "startIndicator", "Z")); }
            set { JNIEnv.SetField(Handle, FieldId(ref startIndicator_jfieldId, "startIndicator", "Z"), value); }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/jaltetor/media/container/ts/TsHeader", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TsHeader); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java TsHeader, and transfer says
        /// whether the wrapper takes ownership of that reference.
        /// </summary>
        protected TsHeader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [Register(".ctor", "()V", "")]
        public TsHeader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer already exists, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[0];
            // A managed subclass is created through its own type so that its Java peer is used.
            // Only the exact class uses the cached id_ctor.
            if (GetType() != typeof(TsHeader))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", args);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
        }
    }
}
