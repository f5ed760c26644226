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

	}
}
