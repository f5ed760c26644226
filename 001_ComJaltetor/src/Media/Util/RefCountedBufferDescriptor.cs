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

	}
}
