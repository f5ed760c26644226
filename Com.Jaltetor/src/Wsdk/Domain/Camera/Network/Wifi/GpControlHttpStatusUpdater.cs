/*
 * Gives managed code a typed wrapper for the Java GpControlHttpStatusUpdater class, declaring only
 * the class lookup and the type properties the runtime uses to bind calls.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='GpControlHttpStatusUpdater']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater", DoNotGenerateAcw=true)]
	public partial class GpControlHttpStatusUpdater : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpControlHttpStatusUpdater); }
		}

		/// <summary>
		/// Builds the wrapper around an existing Java reference; transfer says whether the wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected GpControlHttpStatusUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
