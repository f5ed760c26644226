/*
 * Wraps an existing Java camera-discoverer object for use in managed code, mainly as the argument
 * type passed through the factory and listener bridges. It exposes only the class lookup and the
 * constructor the runtime uses to wrap a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover']/class[@name='GpCameraDiscoverer']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer", DoNotGenerateAcw=true)]
	public partial class GpCameraDiscoverer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first read resolves the class and keeps it in java_class_handle; later reads
				// return that stored reference.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpCameraDiscoverer); }
		}

		/// <summary>
		/// Called by the runtime with a Java reference; transfer says whether this wrapper becomes
		/// responsible for releasing it.
		/// </summary>
		protected GpCameraDiscoverer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
