/*
 * Wraps a Java com/jaltetor/media/SurfaceController object, built from an existing JNI handle and
 * ownership mode, when a managed object is needed for that type. Its one override passes the long
 * argument to the Java processGraphicsFrameReady method, looking up the method ID on the first
 * call and caching it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	[global::Android.Runtime.Register ("com/jaltetor/media/SurfaceController", DoNotGenerateAcw=true)]
	internal class SurfaceControllerInvoker : SurfaceController {
		static IntPtr id_processGraphicsFrameReady_J;

		public SurfaceControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (SurfaceControllerInvoker); }
		}

		[global::Android.Runtime.Register ("processGraphicsFrameReady", "(J)V", "GetProcessGraphicsFrameReady_JHandler")]
		protected unsafe override void ProcessGraphicsFrameReady (long p0)
		{
			if (id_processGraphicsFrameReady_J == IntPtr.Zero)
				id_processGraphicsFrameReady_J = JNIEnv.GetMethodID (class_ref, "processGraphicsFrameReady", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					// This is a plain virtual call, so Java runs the method as defined by the
					// object's own runtime class.
					JNIEnv.CallVoidMethod  (Handle, id_processGraphicsFrameReady_J, __args);
			} finally {
			}
		}
	}
}
