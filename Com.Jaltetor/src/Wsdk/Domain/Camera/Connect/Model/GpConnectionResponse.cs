/*
 * Wraps an existing Java connection-response object so it can be passed around in managed code. It
 * adds no members of its own, only the class lookup and the constructor the runtime calls when
 * such an instance reaches managed code.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionResponse']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse", DoNotGenerateAcw=true)]
	public partial class GpConnectionResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on the first read and stores the reference in
				// java_class_handle, so later reads return the stored value.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpConnectionResponse); }
		}

		/// <summary>
		/// The transfer flag decides whether this wrapper takes over javaReference or leaves its
		/// release to the caller.
		/// </summary>
		protected GpConnectionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
