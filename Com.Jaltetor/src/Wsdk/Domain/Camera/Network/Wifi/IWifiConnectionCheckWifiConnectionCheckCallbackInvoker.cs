/*
 * Wraps a Java object implementing the nested IWifiConnectionCheckCallback interface, which
 * receives a single boolean result through onConnectionCheckResult. It follows the same lifecycle
 * as the outer check invoker: it validates the handle, holds a global reference to the object's
 * class until Dispose, and caches the method ID on first use. A static entry point lets Java
 * deliver the result to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback", DoNotGenerateAcw=true)]
	internal class IWifiConnectionCheckWifiConnectionCheckCallbackInvoker : global::Java.Lang.Object, IWifiConnectionCheckWifiConnectionCheckCallback {

		/// <summary>
		/// The '$' in the class name is the JNI form of a nested interface. Validate checks against
		/// this class, while per-instance calls use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWifiConnectionCheckWifiConnectionCheckCallbackInvoker); }
		}

		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor stores the handle if the object does not
			// implement the callback interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.wifi.IWifiConnectionCheck.IWifiConnectionCheckCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class alive in a global reference for method lookups and deletes the
		/// temporary local reference at once.
		/// </summary>
		public IWifiConnectionCheckWifiConnectionCheckCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionCheckResult_Z;
		/// <summary>
		/// Created on first request and reused afterwards; the delegate's (IntPtr, IntPtr, bool)
		/// shape matches the "(Z)V" Java signature.
		/// </summary>
		static  Delegate GetOnConnectionCheckResult_ZHandler ()
		{
			if (cb_onConnectionCheckResult_Z == null)
				cb_onConnectionCheckResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConnectionCheckResult_Z);
			return cb_onConnectionCheckResult_Z;
		}

		/// <summary>
		/// Called when Java invokes onConnectionCheckResult. The receiver is resolved with
		/// DoNotTransfer because Java still owns that reference, and the boolean arrives already
		/// converted.
		/// </summary>
		static void n_OnConnectionCheckResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionCheckResult (p0);
		}

		IntPtr id_onConnectionCheckResult_Z;
		public unsafe void OnConnectionCheckResult (bool p0)
		{
			// Looked up once per instance on the concrete class. "(Z)V" means a single boolean
			// argument and no return value.
			if (id_onConnectionCheckResult_Z == IntPtr.Zero)
				id_onConnectionCheckResult_Z = JNIEnv.GetMethodID (class_ref, "onConnectionCheckResult", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionCheckResult_Z, __args);
		}

	}

}
