/*
 * Managed handle for the Java OutputSurface class. The class reference is looked up on first use
 * and cached in java_class_handle, and the protected constructor adopts an existing Java reference
 * under the given ownership transfer.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/class[@name='OutputSurface']"
	[global::Android.Runtime.Register ("com/jaltetor/media/OutputSurface", DoNotGenerateAcw=true)]
	public partial class OutputSurface : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/OutputSurface", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OutputSurface); }
		}

		protected OutputSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
