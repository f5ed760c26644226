/*
 * Bridges the device-discoverer contract, which starts discovery with a listener and stops it.
 * Managed calls to StartDiscovery and StopDiscovery resolve their Java method IDs on the wrapped
 * object's runtime class the first time and reuse them afterward. Java calls into a managed
 * implementation arrive through n_StartDiscovery and n_StopDiscovery, which look up the managed
 * peer and forward the call. The constructor sets up the global class reference that both outgoing
 * calls need, and Dispose clears it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {

	/// <summary>
	/// Wraps a Java object that implements IDeviceDiscoverer when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer", DoNotGenerateAcw=true)]
	internal class IDeviceDiscovererInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer {

		/// <summary>
		/// Interface class, resolved once; used only for the instance test in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceDiscovererInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of this particular object; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the thrown message reports the object's actual Java class name
			// alongside the expected IDeviceDiscoverer name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscoverer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting zero after deleting makes repeated Dispose calls harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceDiscovererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global because the method IDs looked up later are
			// resolved against it long after this frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
#pragma warning disable 0169
		static Delegate GetStartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_Handler ()
		{
			// The delegate wrapping n_StartDiscovery is built once and kept in the static field.
			if (cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ == null)
				cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_);
			return cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
		}

		static void n_StartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to Java during the callback, so the wrapper is made
			// with DoNotTransfer.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartDiscovery (p0);
		}
#pragma warning restore 0169

		IntPtr id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
		public unsafe void StartDiscovery (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0)
		{
			// Signature: one IDiscoveryListener parameter and a void return.
			if (id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ == IntPtr.Zero)
				id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ = JNIEnv.GetMethodID (class_ref, "startDiscovery", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V");
			// A single stack slot holds the listener; it is only read during CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_, __args);
		}

		static Delegate cb_stopDiscovery;
#pragma warning disable 0169
		static Delegate GetStopDiscoveryHandler ()
		{
			if (cb_stopDiscovery == null)
				cb_stopDiscovery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDiscovery);
			return cb_stopDiscovery;
		}

		static void n_StopDiscovery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDiscovery ();
		}
#pragma warning restore 0169

		IntPtr id_stopDiscovery;
		public void StopDiscovery ()
		{
			// No-argument void method, looked up once per instance and then reused.
			if (id_stopDiscovery == IntPtr.Zero)
				id_stopDiscovery = JNIEnv.GetMethodID (class_ref, "stopDiscovery", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopDiscovery);
		}
	}
}
