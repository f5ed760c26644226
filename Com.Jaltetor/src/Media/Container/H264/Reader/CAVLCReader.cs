/*
 * Wraps a Java reader built over a java.nio.ByteBuffer and exposes its readBool, readNBit, readSE
 * and readUE methods. Each read resolves its Java method ID once into a static field and then
 * invokes it on this object's handle, so results come entirely from the Java side. The public
 * constructor either keeps a handle the runtime has already set or creates the Java object itself.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.H264.Reader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.h264.reader']/class[@name='CAVLCReader']"
	[global::Android.Runtime.Register ("com/jaltetor/media/container/h264/reader/CAVLCReader", DoNotGenerateAcw=true)]
	public partial class CAVLCReader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/container/h264/reader/CAVLCReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CAVLCReader); }
		}

		/// <summary>
		/// Wraps an existing Java instance without running any Java constructor; transfer decides
		/// ownership of the reference.
		/// </summary>
		protected CAVLCReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe CAVLCReader (global::Java.Nio.ByteBuffer p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is created from the Java class tied to that
			// subclass type, not from this class's cached constructor ID.
			if (GetType () != typeof (CAVLCReader)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;)V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;)V");
			// SetHandle takes over the new local reference, then FinishCreateInstance completes
			// construction with the same signature and argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

		static IntPtr id_readBool;
		[Register ("readBool", "()Z", "")]
		public unsafe bool ReadBool ()
		{
			// Static caching is valid here because class_ref always names the same Java class.
			if (id_readBool == IntPtr.Zero)
				id_readBool = JNIEnv.GetMethodID (class_ref, "readBool", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_readBool);
		}

		static IntPtr id_readNBit;
		[Register ("readNBit", "(I)I", "")]
		public unsafe int ReadNBit (int p0)
		{
			if (id_readNBit == IntPtr.Zero)
				id_readNBit = JNIEnv.GetMethodID (class_ref, "readNBit", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_readNBit, __args);
		}

		static IntPtr id_readSE;
		[Register ("readSE", "()I", "")]
		public unsafe int ReadSE ()
		{
			if (id_readSE == IntPtr.Zero)
				id_readSE = JNIEnv.GetMethodID (class_ref, "readSE", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readSE);
		}

		static IntPtr id_readUE;
		[Register ("readUE", "()I", "")]
		public unsafe int ReadUE ()
		{
			if (id_readUE == IntPtr.Zero)
				id_readUE = JNIEnv.GetMethodID (class_ref, "readUE", "()I");
			return JNIEnv.CallIntMethod (Handle, id_readUE);
		}

	}
}
