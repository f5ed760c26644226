/*
 * Carries the LTP container constants of a Java class into .NET: a default port, segment and
 * header sizes, TS packets per datagram, and payload type codes. C# constants are compiled into
 * their callers, so only the constructor and the class lookup reach Java through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.Ltp
{
    [Register("com/jaltetor/media/container/ltp/LtpConstants", DoNotGenerateAcw = true)]
    public class LtpConstants : Java.Lang.Object
    {
        /**
         * Default LTP Container layer RTP server port
         */
        [Register("DEFAULT_LTP_PORT")]
        public const int DefaultLtpPort = 8554;
        /// <summary>
        /// Each Register name ties a constant to its Java field, but the values here are literals
        /// and are not read from Java, so they have to be kept equal to the Java side by hand.
        /// </summary>
        [Register("DEFAULT_SEGMENT_SIZE_MAX")]
        public const int DefaultSegmentSizeMax = 75200;
        [Register("LTP_HEADER_SIZE")]
        public const int LtpHeaderSize = 12;
        [Register("LTP_NUM_TS_PACKETS_PER_DATAGRAM")]
        public const int LtpNumTsPacketsPerDatagram = 7;
        /// <summary>
        /// Payload codes do not follow declaration order: P frame is 3 and metadata is 4.
        /// </summary>
        [Register("PAYLOAD_TYPE_AUDIO")]
        public const int PayloadTypeAudio = 0;
        [Register("PAYLOAD_TYPE_IDR_FRAME")]
        public const int PayloadTypeIdrFrame = 1;
        [Register("PAYLOAD_TYPE_I_FRAME")]
        public const int PayloadTypeIFrame = 2;
        [Register("PAYLOAD_TYPE_METADATA")]
        public const int PayloadTypeMetadata = 4;
        [Register("PAYLOAD_TYPE_P_FRAME")]
        public const int PayloadTypePFrame = 3;

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/jaltetor/media/container/ltp/LtpConstants", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(LtpConstants); }
        }

        protected LtpConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [Register(".ctor", "()V", "")]
        public LtpConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this object already wraps a Java instance, so
            // nothing new is created.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[0];
            // A managed subclass is built from its runtime type so that its own Java peer is made,
            // because the cached id_ctor only fits this exact class.
            if (GetType() != typeof(LtpConstants))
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
