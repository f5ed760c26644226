/*
 * Wraps a Java object implementing IWireless20DeviceConnectionListener so managed code can invoke
 * its three callbacks, and gives Java entry points into a managed implementation. Construction
 * validates the handle and keeps a global reference to the object's class. Each method uses that
 * class to find its Java method ID once and cache it per instance. Outgoing calls pack their
 * arguments into a stack-allocated JValue array and dispatch with CallVoidMethod. The n_ methods
 * resolve both the receiver and the device argument from raw JNI handles without taking ownership,
 * then call the managed interface method.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener", DoNotGenerateAcw=true)]
	internal class IWireless20DeviceConnectionListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener {
		IntPtr class_ref;
 		/// <summary>
 		/// Static, so every wrapper shares it for the instance check in Validate.
 		/// </summary>
 		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWireless20DeviceConnectionListenerInvoker); }
		}

		public static IWireless20DeviceConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWireless20DeviceConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated within the base constructor call, so a mismatched handle throws
		/// InvalidCastException, naming the object's real Java class, before the wrapper is
		/// initialized.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IWireless20DeviceConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so repeated Dispose calls do not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWireless20DeviceConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass only lasts for the current JNI frame; a
			// global copy is kept for the method lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the matching n_ callback on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetOnDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Handler ()
		{
			if (cb_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ == null)
				cb_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_);
			return cb_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;
		}

		/// <summary>
		/// Java passes the receiver and the device as raw handles; both are wrapped with
		/// DoNotTransfer because those references still belong to the JNI caller.
		/// </summary>
		static void n_OnDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceConnected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnDeviceConnected call; then caches the ID for a method taking one
		/// Wireless20Device and returning void (V).
		/// </summary>
		IntPtr id_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;
		public unsafe void OnDeviceConnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0)
		{
			if (id_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ == IntPtr.Zero)
				id_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ = JNIEnv.GetMethodID (class_ref, "onDeviceConnected", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V");
			// The one-slot argument array lives on the stack for this call only and holds the
			// device's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args);
		}

		static Delegate cb_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
#pragma warning disable 0169
		static Delegate GetOnDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_IHandler ()
		{
			if (cb_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I == null)
				cb_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I);
			return cb_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
		}

		/// <summary>
		/// Same shape as the connected callback plus the int, which arrives as a plain value
		/// needing no conversion.
		/// </summary>
		static void n_OnDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDisconnected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the ID for the descriptor with a device and an int (I) argument and a void (V)
		/// result.
		/// </summary>
		IntPtr id_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
		public unsafe void OnDeviceDisconnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1)
		{
			if (id_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I == IntPtr.Zero)
				id_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnected", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;I)V");
			// Argument order must match the descriptor, with the device at index 0 and the int at
			// index 1; otherwise JNI would receive the values in the wrong positions.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I, __args);
		}

		static Delegate cb_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
#pragma warning disable 0169
		static Delegate GetOnDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_IHandler ()
		{
			if (cb_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I == null)
				cb_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I);
			return cb_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
		}

		/// <summary>
		/// Mirrors the disconnect callback exactly but forwards to OnDeviceDisconnectedRetrying on
		/// the managed receiver.
		/// </summary>
		static void n_OnDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDisconnectedRetrying (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the disconnect ID because onDeviceDisconnectedRetrying is a
		/// distinct Java method, even though its descriptor is identical.
		/// </summary>
		IntPtr id_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I;
		public unsafe void OnDeviceDisconnectedRetrying (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1)
		{
			if (id_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I == IntPtr.Zero)
				id_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnectedRetrying", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;I)V");
			// Packs the device and the int in descriptor order, as in OnDeviceDisconnected.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_I, __args);
		}

	}
}
