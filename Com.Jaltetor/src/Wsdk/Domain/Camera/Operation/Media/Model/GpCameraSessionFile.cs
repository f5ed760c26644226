/*
 * Wraps instances of the Java class GpCameraSessionFile as managed objects, with the Java class
 * handle found by name on first use and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpCameraSessionFile']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraSessionFile", DoNotGenerateAcw=true)]
	public partial class GpCameraSessionFile : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read; FindClass fills it through the ref parameter so
		/// later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraSessionFile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpCameraSessionFile); }
		}

		protected GpCameraSessionFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
