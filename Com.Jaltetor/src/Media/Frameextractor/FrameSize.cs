/*
 * Binds the Java class FrameSize so managed code can hold and pass its instances; only the class
 * lookup and the wrapping constructor are present.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Frameextractor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/class[@name='FrameSize']"
	[global::Android.Runtime.Register ("com/jaltetor/media/frameextractor/FrameSize", DoNotGenerateAcw=true)]
	public partial class FrameSize : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The class handle is looked up on first access and cached in java_class_handle for
			// later calls.
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/frameextractor/FrameSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FrameSize); }
		}

		protected FrameSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
