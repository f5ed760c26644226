/*
 * Connects the Java listener interface IConnectionListener to C# in both directions.
 * IConnectionListenerInvoker wraps a Java listener so C# calls reach its Java methods through JNI.
 * It holds a global reference to the wrapped object's runtime class and caches method IDs per
 * instance. Its static n_ methods receive calls from Java, find the managed IConnectionListener
 * behind the handle and dispatch to it. IConnectionListenerImplementor is a Java-registered
 * managed listener that turns each callback into a .NET event-handler call. Each call passes a
 * fixed sender and EventArgs carrying the raw arguments.
 */
using System;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener", DoNotGenerateAcw=true)]
	internal class IConnectionListenerInvoker : global::Java.Lang.Object, IConnectionListener {
		/// <summary>
		/// Reference to the interface type, used only by Validate to check that incoming handles
		/// implement it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; method IDs are
		/// resolved against it so the implementing class's methods are found.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionListenerInvoker); }
		}

		public static new IConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference that lasts until Dispose, and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionStatusChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate wrapping n_OnConnectionStatusChanged_I once, caches it, and returns
		/// the same instance on every later call.
		/// </summary>
		static Delegate GetOnConnectionStatusChanged_IHandler ()
		{
			if (cb_onConnectionStatusChanged_I == null)
				cb_onConnectionStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnConnectionStatusChanged_I);
			return cb_onConnectionStatusChanged_I;
		}

		static void n_OnConnectionStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The handle belongs to the Java caller, so DoNotTransfer keeps the wrapper from
			// deleting it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_onConnectionStatusChanged_I;
		/// <summary>
		/// p0 is annotated as one of the GpConnectionStateEnum constants but is passed to Java as a
		/// plain int without any range check.
		/// </summary>
		public unsafe void OnConnectionStatusChanged ([global::Android.Runtime.IntDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpConnectionStateEnum", Fields=new string [] {"Unknown", "Connecting", "Connected", "Disconnected", "ConnectFailed", "AuthError", "Timeout", "WifiPairingError", "WifiPairingWrongPin", "WifiConfigNotAvailable", "BleUnavailable", "BlePairingError", "BleCameraNotFound", "Busy", "InvalidParameters"})] int p0)
		{
			if (id_onConnectionStatusChanged_I == IntPtr.Zero)
				id_onConnectionStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onConnectionStatusChanged", "(I)V");
			// One stack slot per Java parameter; the buffer is valid only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionStatusChanged_I, __args);
		}

		static Delegate cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
#pragma warning disable 0169
		static Delegate GetOnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_IHandler ()
		{
			if (cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I == null)
				cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I);
			return cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
		}

		static void n_OnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The helper argument is also borrowed from the caller, so it is wrapped without
			// taking ownership.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWifiPairingNeeded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
		public unsafe void OnWifiPairingNeeded (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0, int p1)
		{
			if (id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I == IntPtr.Zero)
				id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I = JNIEnv.GetMethodID (class_ref, "onWifiPairingNeeded", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper;I)V");
			// Slot order must match the signature "(L...IWifiPairingHelper;I)V": helper object
			// first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I, __args);
		}

	}

	/// <summary>
	/// Carries the raw int status from OnConnectionStatusChanged to event handlers.
	/// </summary>
	public class ConnectionStatusChangedEventArgs : global::System.EventArgs {

		public ConnectionStatusChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries both callback arguments of OnWifiPairingNeeded unchanged.
	/// </summary>
	public class WifiPairingNeededEventArgs : global::System.EventArgs {

		public WifiPairingNeededEventArgs (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0;
		public global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListenerImplementor")]
	internal sealed class IConnectionListenerImplementor : global::Java.Lang.Object, IConnectionListener {

		/// <summary>
		/// Object passed as the sender to every handler; fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer by its registered class name with the no-argument constructor,
		/// taking ownership of the local reference. FinishCreateInstance runs only after the base
		/// constructor has bound this object to the handle.
		/// </summary>
		public IConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


#pragma warning disable 0169
		public EventHandler<ConnectionStatusChangedEventArgs> OnConnectionStatusChangedHandler;
#pragma warning restore 0169

		public void OnConnectionStatusChanged ([global::Android.Runtime.IntDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpConnectionStateEnum", Fields=new string [] {"Unknown", "Connecting", "Connected", "Disconnected", "ConnectFailed", "AuthError", "Timeout", "WifiPairingError", "WifiPairingWrongPin", "WifiConfigNotAvailable", "BleUnavailable", "BlePairingError", "BleCameraNotFound", "Busy", "InvalidParameters"})] int p0)
		{
			// Copying the field first means a handler removed between the null check and the call
			// cannot cause a null invocation. With no handler attached, the callback is dropped.
			var __h = OnConnectionStatusChangedHandler;
			if (__h != null)
				__h (sender, new ConnectionStatusChangedEventArgs (p0));
		}

#pragma warning disable 0169
		public EventHandler<WifiPairingNeededEventArgs> OnWifiPairingNeededHandler;
#pragma warning restore 0169

		public void OnWifiPairingNeeded (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0, int p1)
		{
			var __h = OnWifiPairingNeededHandler;
			if (__h != null)
				__h (sender, new WifiPairingNeededEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when both handler fields are null; one attached handler makes it false.
		/// </summary>
		internal static bool __IsEmpty (IConnectionListenerImplementor value)
		{
			return value.OnConnectionStatusChangedHandler == null && value.OnWifiPairingNeededHandler == null;
		}
	}
}
