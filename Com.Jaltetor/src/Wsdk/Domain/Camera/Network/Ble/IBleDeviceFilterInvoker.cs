/*
 * Wraps a Java object that implements a BLE device filter interface so managed code can call it,
 * and provides static entry points through which Java calls reach a managed implementation. Accept
 * passes one scan result to the Java accept method and returns its boolean verdict.
 * SupportedServiceUUIDs fetches the Java list of service UUIDs on every read. The constructor
 * first checks the handle's type, then holds the object's class as a global reference; each method
 * ID is looked up against that class on first use, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter", DoNotGenerateAcw=true)]
	internal class IBleDeviceFilterInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter {
		/// <summary>
		/// This is a global reference to the wrapped object's runtime class, held from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleDeviceFilterInvoker); }
		}

		public static new Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This is evaluated as the base constructor's argument, so it runs first; a handle
			// that is not an instance of the filter interface throws InvalidCastException before
			// wrapping.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceFilter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only when it is set and is zeroed afterwards, so disposing
			// twice does not delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleDeviceFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across
			// calls, and the local reference is freed immediately.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_getSupportedServiceUUIDs;
		IntPtr id_getSupportedServiceUUIDs;
		static Delegate GetGetSupportedServiceUUIDsHandler ()
		{
			// The delegate is created once and shared by every instance, because it is static and
			// takes the target object as a parameter.
			if (cb_getSupportedServiceUUIDs == null)
				cb_getSupportedServiceUUIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedServiceUUIDs);
			return cb_getSupportedServiceUUIDs;
		}

		static IntPtr n_GetSupportedServiceUUIDs (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up without taking ownership, because the JNI caller holds
			// native__this.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a new local Java list handle, which goes back to
			// the JNI caller as the return value.
			return global::Android.Runtime.JavaList<global::Java.Util.UUID>.ToLocalJniHandle (__this.SupportedServiceUUIDs);
		}

		public System.Collections.Generic.IList<global::Java.Util.UUID> SupportedServiceUUIDs {
			get {
				// Only the method ID is cached per instance; the list itself is not.
				if (id_getSupportedServiceUUIDs == IntPtr.Zero)
					id_getSupportedServiceUUIDs = JNIEnv.GetMethodID (class_ref, "getSupportedServiceUUIDs", "()Ljava/util/List;");
				// Each read calls the Java getter again, and TransferLocalRef gives the returned
				// local reference to the JavaList wrapper.
				return Android.Runtime.JavaList<Java.Util.UUID>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedServiceUUIDs), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
		IntPtr id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
		static Delegate GetAccept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_Handler ()
		{
			if (cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ == null)
				cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_);
			return cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
		}

		static bool n_Accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scan result argument is wrapped without taking ownership, since the Java caller
			// keeps its reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Accept (p0);
			return __ret;
		}

		public unsafe bool Accept (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult p0)
		{
			// The method ID is resolved on the first call; later calls reuse it.
			if (id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ == IntPtr.Zero)
				id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;)Z");
			// One stack-allocated JValue carries the single scan result argument for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod turns the Java boolean result directly into the returned bool.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_, __args);
			return __ret;
		}

		/// <summary>
		/// This separate static class reference is used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter");

	}
}
