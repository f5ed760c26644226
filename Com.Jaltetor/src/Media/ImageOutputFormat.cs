/*
 * Managed wrapper for instances of the Java enum ImageOutputFormat; the Java class reference is
 * found on first use and kept in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/class[@name='ImageOutputFormat']"
	[global::Android.Runtime.Register ("com/jaltetor/media/ImageOutputFormat", DoNotGenerateAcw=true)]
	public sealed class ImageOutputFormat : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class handle on the first call and
				// reuses it on later calls.
				return JNIEnv.FindClass ("com/jaltetor/media/ImageOutputFormat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageOutputFormat); }
		}

		internal ImageOutputFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
