/*
 * Wraps a Java BleStatusUpdater object so .NET code can create it, start and stop it, add and
 * remove characteristic listeners, run GATT requests and ask whether a status is supported, with
 * each call forwarded over JNI to the Java instance held in Handle. Java class references and
 * method IDs are looked up on first use and cached in static fields. Each bound Java method is
 * paired with a static n_ callback and a Get...Handler that let Java call back into a .NET
 * override. When the runtime type is a .NET subclass, the wrappers call the Java implementation
 * non-virtually so that the call does not loop back into the override. The nested
 * RestartableStatusCommand wraps a Java object with one restart call in the same way.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleStatusUpdater']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater", DoNotGenerateAcw=true)]
	public class BleStatusUpdater : global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase {
		/// <summary>
		/// Cached JNI reference to the Java class, filled in through the ref argument of FindClass
		/// on first access to class_ref. It is declared new so that this type resolves its own Java
		/// class rather than the one cached by StatusUpdaterBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java class ends. Each wrapper
		/// compares them with GetType() to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleStatusUpdater); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected BleStatusUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method ID of the four-argument Java constructor. It is resolved only when a plain
		/// BleStatusUpdater is constructed and is then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleStatusUpdater']/constructor[@name='BleStatusUpdater' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", "")]
		public unsafe BleStatusUpdater (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p1, global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed object is being built as the peer of an
			// existing Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go into a four-slot stack array in the order of the JNI signature,
				// and the bool p3 fills the trailing Z slot.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a .NET subclass the Java object must be an instance of the subclass's own
				// Java peer type, so the type is resolved from GetType() together with the
				// signature string rather than from class_ref.
				if (GetType () != typeof (BleStatusUpdater)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// Java constructor on it. Splitting the two lets SetHandle bind this managed
					// object first, so callbacks made during Java construction already find it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", __args);
					return;
				}

				// The lookup is lazy, so the first direct construction pays the GetMethodID cost
				// and later ones reuse the stored ID.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is stored in a static field so that it is built once and stays reachable
		/// while Java holds the native callback. The handler that fills it is named in the Register
		/// attribute of AddListener, so no plain C# call reaches it.
		/// </summary>
		static Delegate cb_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		static IntPtr id_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
#pragma warning restore 0169

		static Delegate GetAddListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Entry point for Java's addListener. Both pointers are resolved with DoNotTransfer
		/// because JNI still owns those local references. The virtual AddListener call then reaches
		/// a .NET override when one exists.
		/// </summary>
		static void n_AddListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		/// <summary>
		/// Passes the listener to the Java addListener method. The method ID is cached for the
		/// virtual path, but the non-virtual path looks it up again on every call.
		/// </summary>
		[Register ("addListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetAddListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			if (id_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the exact type is this class, a normal virtual Java call is made. For a
				// .NET subclass, the call is bound to ThresholdClass so that the Java
				// BleStatusUpdater body runs. A virtual call there would reach the subclass peer,
				// which forwards to the .NET override, which in turn calls base, so the calls
				// would never end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and cached method ID for doStart. They are shared by every instance.
		/// </summary>
		static Delegate cb_doStart;
		static IntPtr id_doStart;
#pragma warning restore 0169

		static Delegate GetDoStartHandler ()
		{
			if (cb_doStart == null)
				cb_doStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoStart);
			return cb_doStart;
		}

		/// <summary>
		/// Java-to-.NET path for doStart, which lets a .NET subclass that overrides DoStart run its
		/// own start logic when Java starts the updater.
		/// </summary>
		static void n_DoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoStart ();
		}

		/// <summary>
		/// Overrides the StatusUpdaterBase member and forwards to the Java doStart. It uses the
		/// same virtual and non-virtual split as AddListener, but with no argument array.
		/// </summary>
		[Register ("doStart", "()V", "GetDoStartHandler")]
		protected override void DoStart ()
		{
			if (id_doStart == IntPtr.Zero)
				id_doStart = JNIEnv.GetMethodID (class_ref, "doStart", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doStart", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_doStop;
		static IntPtr id_doStop;
#pragma warning restore 0169

		static Delegate GetDoStopHandler ()
		{
			if (cb_doStop == null)
				cb_doStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoStop);
			return cb_doStop;
		}

		/// <summary>
		/// Java-to-.NET path for doStop, used when a .NET subclass overrides DoStop.
		/// </summary>
		static void n_DoStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoStop ();
		}

		/// <summary>
		/// Forwards to the Java doStop with the same dispatch rule as DoStart, so a subclass
		/// calling base.DoStop() runs the Java body and not its own override.
		/// </summary>
		[Register ("doStop", "()V", "GetDoStopHandler")]
		protected override void DoStop ()
		{
			if (id_doStop == IntPtr.Zero)
				id_doStop = JNIEnv.GetMethodID (class_ref, "doStop", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doStop", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		static IntPtr id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
#pragma warning restore 0169

		static Delegate GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// Entry point for Java's executeRequest. It resolves the BleGattRequest wrapper without
		/// taking ownership of the reference, then calls the virtual ExecuteRequest.
		/// </summary>
		static void n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRequest (p0);
		}

		/// <summary>
		/// Sends a BleGattRequest to the Java executeRequest. Nothing is returned to the caller,
		/// unlike ExecuteRequestAndWait.
		/// </summary>
		[Register ("executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V", "GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe void ExecuteRequest (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			if (id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		static IntPtr id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
#pragma warning restore 0169

		static Delegate GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed BleGattResult into a new JNI local reference that
		/// Java receives as the return value. A null result becomes IntPtr.Zero, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteRequestAndWait (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the Java executeRequestAndWait and wraps the returned BleGattResult.
		/// TransferLocalRef gives the wrapper the local reference returned by the call, and a null
		/// Java result yields null.
		/// </summary>
		[Register ("executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;", "GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult ExecuteRequestAndWait (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			if (id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallObjectMethod  (Handle, id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and cached method ID for removeListener, kept alongside the
		/// addListener pair.
		/// </summary>
		static Delegate cb_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		static IntPtr id_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
#pragma warning restore 0169

		static Delegate GetRemoveListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Entry point for Java's removeListener. It mirrors the addListener callback and
		/// dispatches to the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		/// <summary>
		/// Passes the listener to the Java removeListener. Which listener counts as a match is
		/// decided by the Java side, not here.
		/// </summary>
		[Register ("removeListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetRemoveListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			if (id_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_supportsStatus_I;
		static IntPtr id_supportsStatus_I;
#pragma warning restore 0169

		static Delegate GetSupportsStatus_IHandler ()
		{
			if (cb_supportsStatus_I == null)
				cb_supportsStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsStatus_I);
			return cb_supportsStatus_I;
		}

		/// <summary>
		/// Java-to-.NET path for supportsStatus. The int status code arrives unchanged, and the
		/// override's bool is handed back to Java.
		/// </summary>
		static bool n_SupportsStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsStatus (p0);
		}

		/// <summary>
		/// Asks the Java supportsStatus whether the int status code p0 is handled. The IntDef
		/// attribute ties p0 to the Standard field set of CameraStatusEnum for tooling but does not
		/// check the value at run time.
		/// </summary>
		[Register ("supportsStatus", "(I)Z", "GetSupportsStatus_IHandler")]
		public virtual unsafe bool SupportsStatus ([global::Android.Runtime.IntDefAttribute (
			Type="Com.Jaltetor.Wsdk.Domain.Camera.Status.CameraStatusEnum", 
			Fields=new string[] { "Standard" }
		)] int p0)
		{
			if (id_supportsStatus_I == IntPtr.Zero)
				id_supportsStatus_I = JNIEnv.GetMethodID (class_ref, "supportsStatus", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportsStatus_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsStatus", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new IBleDeviceCharacteristicListenerImplementor with this updater as its
		/// constructor argument; every call returns a fresh instance.
		/// </summary>
		private IBleDeviceCharacteristicListenerImplementor __CreateIBleDeviceCharacteristicListenerImplementor ()
		{
			return new IBleDeviceCharacteristicListenerImplementor (this);
		}
		
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleStatusUpdater.RestartableStatusCommand']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater$RestartableStatusCommand", DoNotGenerateAcw=true)]
		public class RestartableStatusCommand : global::Java.Lang.Object {
			/// <summary>
			/// RestartableStatusCommand keeps its own class cache because it maps to the nested
			/// Java class BleStatusUpdater$RestartableStatusCommand and not to BleStatusUpdater.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater$RestartableStatusCommand", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by Restart to decide between a virtual call and a call bound to this Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RestartableStatusCommand); }
			}

			/// <summary>
			/// This is the type's only constructor and it is protected, so instances come from Java
			/// objects that the runtime wraps or from .NET subclasses.
			/// </summary>
			protected RestartableStatusCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			static Delegate cb_restart;
			static IntPtr id_restart;
#pragma warning restore 0169

			static Delegate GetRestartHandler ()
			{
				if (cb_restart == null)
					cb_restart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Restart);
				return cb_restart;
			}

			/// <summary>
			/// Entry point for Java's restart. It resolves the wrapper and calls the virtual
			/// Restart, so a .NET override receives the call.
			/// </summary>
			static void n_Restart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater.RestartableStatusCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater.RestartableStatusCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Restart ();
			}

			/// <summary>
			/// Forwards to the Java restart with the usual dispatch rule: a virtual call for this
			/// exact type and a call bound to ThresholdClass for subclasses, which keeps
			/// base.Restart() from recursing.
			/// </summary>
			[Register ("restart", "()V", "GetRestartHandler")]
			public virtual void Restart ()
			{
				if (id_restart == IntPtr.Zero)
					id_restart = JNIEnv.GetMethodID (class_ref, "restart", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_restart);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restart", "()V"));
				} finally {
				}
			}
		}
		
	}
}
