/*
 * Managed handle for the Java Segment, created from a ByteBuffer and an int and read back through
 * Buffer and Index. The class reference and each method ID are found on first use and cached in
 * static fields, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='Segment']"
	[global::Android.Runtime.Register ("com/jaltetor/media/util/Segment", DoNotGenerateAcw=true)]
	public partial class Segment : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/util/Segment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Segment); }
		}

		protected Segment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "(Ljava/nio/ByteBuffer;I)V", "")]
		public unsafe Segment (global::Java.Nio.ByteBuffer p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a handle, the Java object exists and
			// construction stops there.
			if (Handle != IntPtr.Zero)
				return;

			// The buffer and the int go into a two-slot stack array in parameter order, matching
			// the signature "(Ljava/nio/ByteBuffer;I)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclasses create their own Java type by signature, because the cached ID belongs to
			// Segment's class alone.
			if (GetType () != typeof (Segment)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;I)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;I)V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		static IntPtr id_getBuffer;
		public global::Java.Nio.ByteBuffer Buffer {
			[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "")]
			get {
				if (id_getBuffer == IntPtr.Zero)
					id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
				// The returned local reference is handed to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getIndex;
		public int Index {
			[Register ("getIndex", "()I", "")]
			get {
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				// CallIntMethod matches the "()I" signature of getIndex.
				return JNIEnv.CallIntMethod (Handle, id_getIndex);
			}
		}

	}
}
