/*
 * Represents constants of the Java enum GpAudioOptionEnum as sealed managed wrappers; the Java
 * class handle is found by name once and cached for the base class's dispatch checks.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpAudioOptionEnum']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpAudioOptionEnum", DoNotGenerateAcw=true)]
	public sealed class GpAudioOptionEnum : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpAudioOptionEnum", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpAudioOptionEnum); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets values only by wrapping constants that
		/// already exist on the Java side.
		/// </summary>
		internal GpAudioOptionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
