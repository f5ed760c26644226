/*
 * Gives .NET access to the Java TS packet parser through two static calls: one reads a packet
 * header from a ByteBuffer into a TsHeader, and the other returns the packet's PID. The class also
 * carries the MPEG-2 TS packet size and sync byte constants and binds the parser's nested
 * ParseException type. Each static call looks up its Java method ID once, caches it, and passes
 * its arguments to Java in a JValue array.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace Com.Jaltetor.Media.Container.TS
{
    [Register("com/jaltetor/media/container/ts/TsParser", DoNotGenerateAcw = true)]
    public class TsParser : Java.Lang.Object
    {
        /// <summary>
        /// In MPEG-2 transport streams every packet is 188 bytes long and begins with the sync byte
        /// 0x47, which these constants name.
        /// </summary>
        [Register("MPEG2_TS_PACKET_SIZE")]
        public const int Mpeg2TsPacketSize = 188;
        [Register("MPEG2_TS_SYNC_BYTE")]
        public const int Mpeg2TsSyncByte = 0x47;

        internal static IntPtr java_class_handle;
        static IntPtr id_parseHeader;
        static IntPtr id_parsePid;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/jaltetor/media/container/ts/TsParser", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TsParser); }
        }

        /// <summary>
        /// Only this handle-wrapping constructor is bound, so instances come from existing Java
        /// references rather than being created here.
        /// </summary>
        protected TsParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [Register("parseHeader", "(Ljava/nio/ByteBuffer;Lcom/jaltetor/media/container/ts/TsHeader;)V", "")]
        public static void ParseHeader(ByteBuffer tsPacket, TsHeader header)
        {
            // Static methods are resolved on the class reference with GetStaticMethodID, and no
            // instance handle is involved.
            if (id_parseHeader == IntPtr.Zero)
                id_parseHeader = JNIEnv.GetStaticMethodID(class_ref, "parseHeader", "(Ljava/nio/ByteBuffer;Lcom/jaltetor/media/container/ts/TsHeader;)V");

            JValue[] args = new JValue[2];
            args[0] = new JValue(tsPacket);
            args[1] = new JValue(header);
            JNIEnv.CallStaticVoidMethod(class_ref, id_parseHeader, args);
        }

        [Register("parsePid", "(Ljava/nio/ByteBuffer;)I", "")]
        public static int ParsePid(ByteBuffer tsPacket)
        {
            if (id_parsePid == IntPtr.Zero)
                id_parsePid = JNIEnv.GetStaticMethodID(class_ref, "parsePid", "(Ljava/nio/ByteBuffer;)I");

            JValue[] args = new JValue[1];
            args[0] = new JValue(tsPacket);
            return JNIEnv.CallStaticIntMethod(class_ref, id_parsePid, args);
        }

		/**
		 * Exception thrown if there's an error parsing the TS packet
		 */
		[Register("com/jaltetor/media/container/ts/TsParser$ParseException", DoNotGenerateAcw = true)]
		public class ParseException : Java.Lang.Exception
		{
			/// <summary>
			/// A nested Java class is named with a dollar sign, as in TsParser$ParseException, and
			/// this nested type keeps its own class handle cache.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/jaltetor/media/container/ts/TsParser$ParseException", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(TsParser.ParseException); }
			}

			protected ParseException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}

	}
}
