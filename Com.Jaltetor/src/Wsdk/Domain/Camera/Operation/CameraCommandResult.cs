/*
 * Wraps instances of the Java class CameraCommandResult, which is generic in T on the Java side,
 * as managed objects; the Java class is looked up by name once and its handle cached for the base
 * class's dispatch checks.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandResult']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class CameraCommandResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCommandResult); }
		}

		// Called by the runtime to wrap an existing Java object; transfer decides whether the
		// wrapper takes over that reference.
		protected CameraCommandResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
