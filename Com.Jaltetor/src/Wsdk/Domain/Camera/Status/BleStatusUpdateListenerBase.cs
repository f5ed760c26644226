/*
 * Binds the abstract Java class BleStatusUpdateListenerBase so managed code can hold Java
 * instances of it. BleStatusUpdateListenerBaseInvoker is the concrete type the runtime uses to
 * wrap a Java instance that has no managed peer, since the abstract class cannot be created.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='BleStatusUpdateListenerBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/BleStatusUpdateListenerBase", DoNotGenerateAcw=true)]
	public abstract partial class BleStatusUpdateListenerBase : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/BleStatusUpdateListenerBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleStatusUpdateListenerBase); }
		}

		/// <summary>
		/// Instances come only from subclasses, the invoker among them, since the class is
		/// abstract.
		/// </summary>
		protected BleStatusUpdateListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/BleStatusUpdateListenerBase", DoNotGenerateAcw=true)]
	internal partial class BleStatusUpdateListenerBaseInvoker : BleStatusUpdateListenerBase {

		public BleStatusUpdateListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type, so GetType() equals ThresholdType for these wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BleStatusUpdateListenerBaseInvoker); }
		}
	}

}
