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

		protected CAVLCReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
