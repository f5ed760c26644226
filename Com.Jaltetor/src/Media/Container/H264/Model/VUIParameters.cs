/*
 * Binds the Java class VUIParameters so managed code can hold and pass its instances; no fields or
 * methods of the Java class are exposed here.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.H264.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.container.h264.model']/class[@name='VUIParameters']"
	[global::Android.Runtime.Register ("com/jaltetor/media/container/h264/model/VUIParameters", DoNotGenerateAcw=true)]
	public partial class VUIParameters : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/container/h264/model/VUIParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// represents to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VUIParameters); }
		}

		protected VUIParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
