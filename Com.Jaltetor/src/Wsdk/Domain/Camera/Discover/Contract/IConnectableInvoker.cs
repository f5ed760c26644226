/*
 * Lets managed code call a Java object that implements the connectable contract, and lets Java
 * call a managed implementation of it. Outgoing calls go through the public members, each of which
 * looks up its JNI method ID on the object's runtime class once and then calls it. Incoming calls
 * arrive at the static n_ methods, reached through the cached handler delegates, which find the
 * managed peer and forward the call. The constructor validates the handle and keeps a global class
 * reference before any member runs, and Dispose releases it.
 */
using System;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectable", DoNotGenerateAcw=true)]
	internal class IConnectableInvoker : global::Java.Lang.Object, IConnectable {
		/// <summary>
		/// Resolved once, when the type is initialized; only Validate uses it, to test handles
		/// against the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectable");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// every method ID below is looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectableInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as the interface.
		/// </summary>
		public static new IConnectable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any field is set, so a handle of the wrong
		/// class fails at once with InvalidCastException naming its real Java class instead of
		/// yielding a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IConnectable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNetworkType;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypeHandler ()
		{
			// Wraps n_GetNetworkType for calls from Java on the first request; later requests
			// reuse the stored delegate.
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer; the property value goes
			// back to Java as a new local reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkType);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkType;
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType NetworkType {
			get {
				// The ID depends only on class_ref, so it is fetched on the first read and kept
				// for this instance; the signature means no arguments and a GpNetworkType result.
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancelConnection;
#pragma warning disable 0169
		static Delegate GetCancelConnectionHandler ()
		{
			if (cb_cancelConnection == null)
				cb_cancelConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelConnection);
			return cb_cancelConnection;
		}

		static void n_CancelConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelConnection ();
		}
#pragma warning restore 0169

		IntPtr id_cancelConnection;
		public unsafe void CancelConnection ()
		{
			if (id_cancelConnection == IntPtr.Zero)
				id_cancelConnection = JNIEnv.GetMethodID (class_ref, "cancelConnection", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelConnection);
		}

		static Delegate cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		static IntPtr n_Connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle stays Java's for the length of the call, so the managed wrapper
			// does not take ownership of it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Connect (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0)
		{
			if (id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
			// One stack slot for the single listener argument; it only has to live until
			// CallObjectMethod returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
