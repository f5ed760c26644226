/*
 * Binds the Java exception class GlException as a Java.Lang.Exception subtype, so managed code can
 * hold and catch instances of it as managed exceptions.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.GL {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='GlException']"
	[global::Android.Runtime.Register ("com/jaltetor/media/gl/GlException", DoNotGenerateAcw=true)]
	public partial class GlException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/gl/GlException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GlException); }
		}

		/// <summary>
		/// Wraps an existing Java throwable of this class; transfer sets ownership of the
		/// reference.
		/// </summary>
		protected GlException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
