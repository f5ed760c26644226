/*
 * Binds the Java exception class GraphicsException as a Java.Lang.Exception subtype, so managed
 * code can hold instances of it as managed exceptions.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/class[@name='GraphicsException']"
	[global::Android.Runtime.Register ("com/jaltetor/media/GraphicsException", DoNotGenerateAcw=true)]
	public partial class GraphicsException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/GraphicsException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the cached GraphicsException class handle to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GraphicsException); }
		}

		protected GraphicsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
