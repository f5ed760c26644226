/*
 * Managed handle for the Java RefCountedBufferDescriptor, constructed from a Segment. The class
 * reference and the constructor ID are looked up on first use and cached in static fields shared
 * by all instances. The protected constructor adopts an existing Java reference instead of
 * creating a new object.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='RefCountedBufferDescriptor']"
	[global::Android.Runtime.Register ("com/jaltetor/media/util/RefCountedBufferDescriptor", DoNotGenerateAcw=true)]
	public partial class RefCountedBufferDescriptor : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/util/RefCountedBufferDescriptor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RefCountedBufferDescriptor); }
		}

		protected RefCountedBufferDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "(Lcom/jaltetor/media/util/Segment;)V", "")]
		public unsafe RefCountedBufferDescriptor (global::Com.Jaltetor.Media.Util.Segment p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base already holds a handle, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the subclass's own Java type is created by signature rather
			// than through the ID cached for this class.
			if (GetType () != typeof (RefCountedBufferDescriptor)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/media/util/Segment;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/media/util/Segment;)V", __args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/media/util/Segment;)V");
			// The new local reference passes to this object, and FinishCreateInstance completes
			// construction with the Segment argument.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
		}

	}
}
