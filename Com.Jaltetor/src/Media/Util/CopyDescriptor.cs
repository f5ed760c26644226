/*
 * Managed handle for the Java CopyDescriptor, built from an int and a ByteBuffer and read back
 * through Buffer and Pid. The class reference and each method ID are looked up on first use and
 * cached in static fields, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='CopyDescriptor']"
	[global::Android.Runtime.Register ("com/jaltetor/media/util/CopyDescriptor", DoNotGenerateAcw=true)]
	public partial class CopyDescriptor : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/util/CopyDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CopyDescriptor); }
		}

		protected CopyDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "(ILjava/nio/ByteBuffer;)V", "")]
		public unsafe CopyDescriptor (int p0, global::Java.Nio.ByteBuffer p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already set a handle, the Java object exists, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass must create an instance of its own Java type. Its constructor is
			// therefore found by signature on that type rather than through the ID cached for this
			// class.
			if (GetType () != typeof (CopyDescriptor)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(ILjava/nio/ByteBuffer;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILjava/nio/ByteBuffer;)V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/nio/ByteBuffer;)V");
			// TransferLocalRef hands the new local reference to this object, and
			// FinishCreateInstance then completes construction with the same arguments.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		static IntPtr id_getBuffer;
		public global::Java.Nio.ByteBuffer Buffer {
			[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "")]
			get {
				if (id_getBuffer == IntPtr.Zero)
					id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
				// The call returns a local reference, and TransferLocalRef gives the returned
				// wrapper ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPid;
		public int Pid {
			[Register ("getPid", "()I", "")]
			get {
				if (id_getPid == IntPtr.Zero)
					id_getPid = JNIEnv.GetMethodID (class_ref, "getPid", "()I");
				// "()I" selects the no-argument getter that returns an int, read with
				// CallIntMethod.
				return JNIEnv.CallIntMethod (Handle, id_getPid);
			}
		}

	}
}
