/*
 * Wraps a Java header parser and its nested Header record for .NET through JNI. The static
 * ParseHeader passes a ByteBuffer and a caller-supplied Header to the Java method; because that
 * method returns void, any result can only come back through those two arguments, and callers then
 * read it through the Header properties. Each Header property reads or writes the Java field
 * directly on every access, with its field ID resolved once and cached in a static.
 */
using System;

using Android.Runtime;

namespace Com.Jaltetor.Media.Container.Ltp {
	[Register ("com/jaltetor/media/container/ltp/LtpParser", DoNotGenerateAcw = true)]
	public class LtpParser : Java.Lang.Object {

		/// <summary>
		/// As a C# const the value 255 is compiled into callers, so a change to the Java constant
		/// needs a matching change here.
		/// </summary>
		[Register ("BYTEMASK")]
		public const int Bytemask = 255;

		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_parseHeader;

		/// <summary>
		/// FindClass keeps the class handle in java_class_handle through ref, so the class is
		/// looked up only on the first access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jaltetor/media/container/ltp/LtpParser", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LtpParser); }
		}

		protected LtpParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public LtpParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle already set means a Java object is attached, as when the runtime builds
			// this peer for an existing instance, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass has its own Java type, created by runtime type so Java calls can
			// reach its overrides; only the exact type uses the cached constructor ID.
			if (GetType () != typeof (LtpParser)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[Register ("parseHeader", "(Ljava/nio/ByteBuffer;Lcom/jaltetor/media/container/ltp/LtpParser$Header;)V", "")]
		public static unsafe void ParseHeader (Java.Nio.ByteBuffer p0, LtpParser.Header p1) {
			if (id_parseHeader == IntPtr.Zero)
				id_parseHeader = JNIEnv.GetStaticMethodID (class_ref, "parseHeader", "(Ljava/nio/ByteBuffer;Lcom/jaltetor/media/container/ltp/LtpParser$Header;)V");
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_parseHeader, args);
		}

		/// <summary>
		/// Holds header values in a Java object with nothing cached on the .NET side, so values
		/// written from Java show up at once and every property read or write costs one JNI call.
		/// </summary>
		[Register ("com/jaltetor/media/container/ltp/LtpParser$Header", DoNotGenerateAcw = true)]
		public class Header : Java.Lang.Object {

			/// <summary>
			/// One cached field ID per Java field, shared by its getter and setter; whichever
			/// accessor runs first does the lookup, and a wrong name or descriptor makes that
			/// lookup fail.
			/// </summary>
			static IntPtr datagramNumber_jfieldId;
			static IntPtr endOfFrame_jfieldId;
			static IntPtr endOfGop_jfieldId;
			static IntPtr payloadSize_jfieldId;
			static IntPtr payloadType_jfieldId;
			static IntPtr segmentNumber_jfieldId;
			static IntPtr segmentSize_jfieldId;
			static IntPtr version_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			[Register ("datagramNumber")]
			public int DatagramNumber {
				get {
					if (datagramNumber_jfieldId == IntPtr.Zero)
						datagramNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "datagramNumber", "I");
					return JNIEnv.GetIntField (Handle, datagramNumber_jfieldId);
				}
				set {
					if (datagramNumber_jfieldId == IntPtr.Zero)
						datagramNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "datagramNumber", "I");
					JNIEnv.SetField (Handle, datagramNumber_jfieldId, value);
				}
			}

			[Register ("endOfFrame")]
			public bool EndOfFrame {
				get {
					if (endOfFrame_jfieldId == IntPtr.Zero)
						endOfFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "endOfFrame", "Z");
					return JNIEnv.GetBooleanField (Handle, endOfFrame_jfieldId);
				}
				set {
					if (endOfFrame_jfieldId == IntPtr.Zero)
						endOfFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "endOfFrame", "Z");
					JNIEnv.SetField (Handle, endOfFrame_jfieldId, value);
				}
			}

			[Register ("endOfGop")]
			public bool EndOfGop {
				get {
					if (endOfGop_jfieldId == IntPtr.Zero)
						endOfGop_jfieldId = JNIEnv.GetFieldID (class_ref, "endOfGop", "Z");
					return JNIEnv.GetBooleanField (Handle, endOfGop_jfieldId);
				}
				set {
					if (endOfGop_jfieldId == IntPtr.Zero)
						endOfGop_jfieldId = JNIEnv.GetFieldID (class_ref, "endOfGop", "Z");
					JNIEnv.SetField (Handle, endOfGop_jfieldId, value);
				}
			}

			[Register ("payloadSize")]
			public int PayloadSize {
				get {
					if (payloadSize_jfieldId == IntPtr.Zero)
						payloadSize_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadSize", "I");
					return JNIEnv.GetIntField (Handle, payloadSize_jfieldId);
				}
				set {
					if (payloadSize_jfieldId == IntPtr.Zero)
						payloadSize_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadSize", "I");
					JNIEnv.SetField (Handle, payloadSize_jfieldId, value);
				}
			}

			[Register ("payloadType")]
			public int PayloadType {
				get {
					if (payloadType_jfieldId == IntPtr.Zero)
						payloadType_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadType", "I");
					return JNIEnv.GetIntField (Handle, payloadType_jfieldId);
				}
				set {
					if (payloadType_jfieldId == IntPtr.Zero)
						payloadType_jfieldId = JNIEnv.GetFieldID (class_ref, "payloadType", "I");
					JNIEnv.SetField (Handle, payloadType_jfieldId, value);
				}
			}

			[Register ("segmentNumber")]
			public int SegmentNumber {
				get {
					if (segmentNumber_jfieldId == IntPtr.Zero)
						segmentNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "segmentNumber", "I");
					return JNIEnv.GetIntField (Handle, segmentNumber_jfieldId);
				}
				set {
					if (segmentNumber_jfieldId == IntPtr.Zero)
						segmentNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "segmentNumber", "I");
					JNIEnv.SetField (Handle, segmentNumber_jfieldId, value);
				}
			}

			[Register ("segmentSize")]
			public long SegmentSize {
				get {
					if (segmentSize_jfieldId == IntPtr.Zero)
						segmentSize_jfieldId = JNIEnv.GetFieldID (class_ref, "segmentSize", "J");
					return JNIEnv.GetLongField (Handle, segmentSize_jfieldId);
				}
				set {
					if (segmentSize_jfieldId == IntPtr.Zero)
						segmentSize_jfieldId = JNIEnv.GetFieldID (class_ref, "segmentSize", "J");
					JNIEnv.SetField (Handle, segmentSize_jfieldId, value);
				}
			}

			[Register ("version")]
			public int Version {
				get {
					if (version_jfieldId == IntPtr.Zero)
						version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
					return JNIEnv.GetIntField (Handle, version_jfieldId);
				}
				set {
					if (version_jfieldId == IntPtr.Zero)
						version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
					JNIEnv.SetField (Handle, version_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/jaltetor/media/container/ltp/LtpParser$Header", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LtpParser.Header); }
			}

			/// <summary>
			/// Lets the runtime wrap a Header already created in Java, such as one handed back
			/// through a callback.
			/// </summary>
			protected Header (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			[Register (".ctor", "()V", "")]
			public Header () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LtpParser.Header)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
