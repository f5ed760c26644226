/*
 * Wraps a Java object that implements the IWifiConnectionCheck interface so managed code can call
 * it, and also lets Java call a managed implementation. Validate checks the handle's type before
 * the base constructor keeps it. The constructor then pins the object's concrete Java class in a
 * global reference, and Dispose releases that reference. Calls from managed code look up the Java
 * method ID on that class. Calls from Java arrive through a static native entry point.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck", DoNotGenerateAcw=true)]
	internal class IWifiConnectionCheckInvoker : global::Java.Lang.Object, IWifiConnectionCheck {

		/// <summary>
		/// Resolved once when the type is first initialized and used only by Validate for the
		/// instance check. class_ref, by contrast, holds the runtime class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck");
		IntPtr class_ref;

		/// <summary>
		/// Returns the concrete class captured in the constructor, so the base class's invocation
		/// support works against this object's real class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWifiConnectionCheckInvoker); }
		}

		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.wifi.IWifiConnectionCheck"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting means a second Dispose call skips the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it outlives this call, and the local one is deleted
		/// right away.
		/// </summary>
		public IWifiConnectionCheckInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
		/// <summary>
		/// Builds the wrapper delegate on first request and returns the same cached instance on
		/// every later call.
		/// </summary>
		static  Delegate GetCheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_Handler ()
		{
			if (cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ == null)
				cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_);
			return cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
		}

		/// <summary>
		/// Entry point when Java calls checkWifiConnection. It maps the Java receiver and callback
		/// to their managed peers with DoNotTransfer, because both references belong to the calling
		/// Java frame, then forwards the call to the managed implementation.
		/// </summary>
		static void n_CheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckWifiConnection (p0);
		}

		/// <summary>
		/// Per-instance cache; zero means the method has not yet been looked up on this object's
		/// class.
		/// </summary>
		IntPtr id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
		public unsafe void CheckWifiConnection (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback p0)
		{
			if (id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ == IntPtr.Zero)
				id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ = JNIEnv.GetMethodID (class_ref, "checkWifiConnection", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback;)V");
			// One stack slot, matching the single object parameter in the "(L...;)V" signature
			// passed to GetMethodID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_, __args);
		}

	}

}
