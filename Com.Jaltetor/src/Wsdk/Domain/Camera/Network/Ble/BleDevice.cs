/*
 * Wraps a Java BLE device class and its nested GATT callback class so C# code can create, call and
 * subclass them through JNI. Each managed call looks up its Java field or method ID on first use,
 * caches it in a static field, and then calls into Java. Java calls in the other direction reach
 * managed overrides through the paired cb_ delegate, handler getter and n_ static method. The four
 * characteristic events are built on AddCharacteristicListener and RemoveCharacteristicListener,
 * and they share one listener object held through a single weak reference.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	/// <summary>
	/// Maps this type to the existing Java class at the given path. DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper, because the Java class already exists and only
	/// needs to be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDevice", DoNotGenerateAcw=true)]
	public class BleDevice : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='ACTION_CONNECTION_STATE_CHANGED']"
		[Register ("ACTION_CONNECTION_STATE_CHANGED")]
		public static string ActionConnectionStateChanged {
			// Reads the Java static field on every access. Only the field ID is cached, so a
			// change to the Java value shows up on the next read.
			get {
				// The field ID stays zero until the first read. Caching it means the lookup by
				// name and type signature runs only once for the lifetime of the process.
				if (ACTION_CONNECTION_STATE_CHANGED_jfieldId == IntPtr.Zero)
					ACTION_CONNECTION_STATE_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTION_CONNECTION_STATE_CHANGED", "Ljava/lang/String;");
				// GetStaticObjectField returns a JNI local reference. That reference must be
				// released, or local references pile up when this getter is called repeatedly from
				// native callbacks.
				IntPtr __ret  = JNIEnv.GetStaticObjectField (class_ref, ACTION_CONNECTION_STATE_CHANGED_jfieldId);
				// TransferLocalRef lets GetString convert the Java string and then delete the
				// local reference. A null Java field comes back as a null C# string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the cached field ID for the getter above. It is zero until the first access.
		/// </summary>
		static IntPtr ACTION_CONNECTION_STATE_CHANGED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice Empty {
			// Reads the Java static field each time it is accessed. GetObject either returns the
			// managed peer already registered for that Java object or builds a new wrapper through
			// the protected activation constructor.
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleDevice;");
				IntPtr __ret  = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, and the wrapper takes
				// charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the cached field ID for the Empty getter. It is zero until the first access.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='EXTRA_CONNECTED']"
		[Register ("EXTRA_CONNECTED")]
		public const string ExtraConnected = "CONNECTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='EXTRA_DEVICE']"
		[Register ("EXTRA_DEVICE")]
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='EXTRA_DISCONNECT_REASON']"
		[Register ("EXTRA_DISCONNECT_REASON")]
		public const string ExtraDisconnectReason = "DISCONNECT_REASON";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='EXTRA_DISCONNECT_REQUESTED']"
		[Register ("EXTRA_DISCONNECT_REQUESTED")]
		public const string ExtraDisconnectRequested = "DISCONNECT_REQUESTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/field[@name='UNKNOWN_ADDRESS']"
		[Register ("UNKNOWN_ADDRESS")]
		public const string UnknownAddress = "";
		/// <summary>
		/// Holds the JNI reference to the Java class once FindClass has resolved it, so later
		/// class_ref reads skip the lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class on first use and stores the
				// result in java_class_handle. Every static and instance member of this type
				// reaches Java through this value.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// Instance members compare GetType() against ThresholdType. When a managed subclass is in
		/// play, they use this class reference to call this class's own Java implementation
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an exact BleDevice instance matches this type. Any C# subclass fails the comparison
		/// and takes the non-virtual path in every wrapped method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BleDevice); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned by Empty. The transfer value says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BleDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the constructor ID for the exact-type path only. The subclass path resolves its
		/// constructor by Type instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/constructor[@name='BleDevice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe BleDevice (global::Android.Content.Context p0, global::Android.Bluetooth.BluetoothDevice p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and the runtime is now
			// building its managed peer. In that case the constructor returns so a second Java
			// object is not allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for the duration of this constructor.
				// JValue carries the Java handles of p0 and p1, and a null argument is passed as a
				// null Java reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a C# subclass, StartCreateInstance is given the managed Type, so the Java
				// object allocated is that subclass's Java wrapper. Overridden methods called from
				// Java then land in managed code.
				if (GetType () != typeof (BleDevice)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the Java constructor call are split in two so that SetHandle
					// registers this peer first. If the Java constructor invokes an overridden
					// method, that call can then find this managed instance.
					JNIEnv.FinishCreateInstance (Handle,
							"(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V", __args);
					return;
				}

				// This is the exact-type path. It resolves the two-argument Java constructor once
				// by its signature and reuses it for every later instance.
				if (id_ctor_Landroid_content_Context_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_bluetooth_BluetoothDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that StartCreateInstance allocated. Any
				// exception thrown here leaves Handle set to an object that was never constructed.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_bluetooth_BluetoothDevice_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate that the runtime binds to the Java getBluetoothAddress method
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate cb_getBluetoothAddress;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute on BluetoothAddress. The delegate is
		/// created once, and JNINativeWrapper wraps it so that managed exceptions are passed on to
		/// the Java caller instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Java calls into this method on a managed subclass instance. DoNotTransfer is used
		/// because the caller still owns native__this, and calling the virtual property lets the
		/// subclass override run.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference, which Java receives as the return value.
			// A null managed string becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for the exact-type call path of BluetoothAddress.
		/// </summary>
		static IntPtr id_getBluetoothAddress;
		public virtual unsafe string BluetoothAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='getBluetoothAddress' and count(parameter)=0]"
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				// Resolves getBluetoothAddress by name and signature on the first call only.
				if (id_getBluetoothAddress == IntPtr.Zero)
					id_getBluetoothAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothAddress", "()Ljava/lang/String;");
				try {

					// An exact BleDevice uses a virtual call, so Java dispatch picks the
					// implementation. A subclass instead calls BleDevice's Java method
					// non-virtually. For example, if a C# subclass overrides BluetoothAddress and
					// calls the base, GetType() differs from ThresholdType, so the call goes
					// straight to the Java base code rather than back through the subclass wrapper
					// into the override. In that branch the method ID is looked up again on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate that Java uses to reach a managed override of IsConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance for every later registration.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// JNI passes the Java boolean through as a C# bool. The managed peer is looked up without
		/// taking ownership of native__this.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for isConnected, which uses the ()Z signature.
		/// </summary>
		static IntPtr id_isConnected;
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Resolves isConnected by name and signature on the first call only.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					// Uses the same dispatch rule as BluetoothAddress. Subclasses reach the Java
					// base implementation non-virtually, so base calls from an override do not
					// recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to addCharacteristicListener on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
#pragma warning disable 0169
		static Delegate GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			// The delegate is created once and then reused.
			if (cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Java calls this method when it adds a listener on a managed subclass. Both the device
		/// and the listener are looked up with DoNotTransfer, because the caller keeps its
		/// references.
		/// </summary>
		static void n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, GetObject wraps it so it can be used as
			// the C# interface type.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCharacteristicListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for addCharacteristicListener.
		/// </summary>
		static IntPtr id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='addCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void AddCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			// Resolves the method by its one-argument signature on the first call only.
			if (id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				// JValue passes the Java handle of p0. A C# implementation of the listener
				// interface must therefore also be a Java object for Java to receive it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the same exact-type check as the other methods. The CharacteristicChanged,
				// CharacteristicRead, CharacteristicWrite and DescriptorWrite events reach Java
				// through this call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the no-argument Java connect call.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Runs the managed Connect and hands Java a new local reference to the returned status. A
		/// null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The int overload of connect has a different JNI signature, so it needs its own delegate
		/// and its own handler getter.
		/// </summary>
		static Delegate cb_connect_I;
#pragma warning disable 0169
		static Delegate GetConnect_IHandler ()
		{
			if (cb_connect_I == null)
				cb_connect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Connect_I);
			return cb_connect_I;
		}

		/// <summary>
		/// The int argument from Java is passed unchanged to the managed Connect(int) override.
		/// </summary>
		static IntPtr n_Connect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connect (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for the no-argument connect.
		/// </summary>
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "GetConnectHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Connect ()
		{
			// Java methods are resolved by name plus signature. This ID therefore points only at
			// the ()BleConnectionStatus form of connect.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
			try {

				// With TransferLocalRef, the returned BleConnectionStatus wrapper takes ownership
				// of the local reference that Java returned. A null Java return gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_connect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached method ID for the (I) form of connect, kept apart from id_connect.
		/// </summary>
		static IntPtr id_connect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("connect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "GetConnect_IHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Connect (int p0)
		{
			// Resolves the overload that takes one Java int.
			if (id_connect_I == IntPtr.Zero)
				id_connect_I = JNIEnv.GetMethodID (class_ref, "connect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is carried as a JNI int without conversion, so any value, including
				// negative ones, reaches Java as given.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_connect_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached method ID for the static factory below.
		/// </summary>
		static IntPtr id_createStateChangeIntentFilter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='createStateChangeIntentFilter' and count(parameter)=0]"
		[Register ("createStateChangeIntentFilter", "()Landroid/content/IntentFilter;", "")]
		public static unsafe global::Android.Content.IntentFilter CreateStateChangeIntentFilter ()
		{
			// Static methods cannot be overridden, so there is no exact-type check and no handler
			// name in the Register attribute.
			if (id_createStateChangeIntentFilter == IntPtr.Zero)
				id_createStateChangeIntentFilter = JNIEnv.GetStaticMethodID (class_ref, "createStateChangeIntentFilter", "()Landroid/content/IntentFilter;");
			try {
				// The IntentFilter wrapper takes ownership of the returned local reference. Each
				// call returns whatever object the Java method produces.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createStateChangeIntentFilter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the no-argument Java disconnect call.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Runs the managed Disconnect and returns a new local reference to the status, or a zero
		/// handle when the result is null.
		/// </summary>
		static IntPtr n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Disconnect ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a separate cached delegate for the (I) form of disconnect.
		/// </summary>
		static Delegate cb_disconnect_I;
#pragma warning disable 0169
		static Delegate GetDisconnect_IHandler ()
		{
			if (cb_disconnect_I == null)
				cb_disconnect_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Disconnect_I);
			return cb_disconnect_I;
		}

		/// <summary>
		/// The int argument from Java is passed unchanged to the managed Disconnect(int) override.
		/// </summary>
		static IntPtr n_Disconnect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Disconnect (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for the no-argument disconnect.
		/// </summary>
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "GetDisconnectHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Disconnect ()
		{
			// Resolves the ()BleConnectionStatus form of disconnect on the first call only.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
			try {

				// Uses the same exact-type rule as Connect. The status wrapper takes ownership of
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_disconnect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached method ID for the (I) form of disconnect.
		/// </summary>
		static IntPtr id_disconnect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disconnect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "GetDisconnect_IHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Disconnect (int p0)
		{
			// Resolves the overload that takes one Java int.
			if (id_disconnect_I == IntPtr.Zero)
				id_disconnect_I = JNIEnv.GetMethodID (class_ref, "disconnect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int argument is passed to Java unchanged, and the returned status is wrapped
				// in the same way as in the other overload.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_disconnect_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to executeRequest on a managed subclass.
		/// </summary>
		static Delegate cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
#pragma warning disable 0169
		static Delegate GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// Java calls this method to run a managed override of ExecuteRequest. The request object
		/// is looked up without taking over the caller's reference.
		/// </summary>
		static void n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java request has no managed peer yet, GetObject creates a BleGattRequest
			// wrapper for it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for executeRequest, which returns void.
		/// </summary>
		static IntPtr id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='executeRequest' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest']]"
		[Register ("executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V", "GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe void ExecuteRequest (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			// Resolves executeRequest by its one-argument signature on the first call only.
			if (id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The request is passed to Java by its handle, so a null p0 reaches Java as a null
				// reference.
				__args [0] = new JValue (p0);
				// Nothing is returned. Any Java exception is raised by the JNI call helpers to the
				// C# caller.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for executeRequestAndWait, which differs from executeRequest
		/// in returning a BleGattResult.
		/// </summary>
		static Delegate cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
#pragma warning disable 0169
		static Delegate GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// Java calls this method to run a managed override of ExecuteRequestAndWait and receives
		/// its result.
		/// </summary>
		static IntPtr n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result. A null
			// result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteRequestAndWait (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for executeRequestAndWait.
		/// </summary>
		static IntPtr id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='executeRequestAndWait' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest']]"
		[Register ("executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;", "GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult ExecuteRequestAndWait (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			// Resolves the method by its full signature, including the BleGattResult return type.
			if (id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Declaring __ret before the branch lets both dispatch paths share one return
				// statement.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallObjectMethod  (Handle, id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The BleGattResult wrapper owns the local reference that Java returned. A null
				// Java result gives null.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to finish on a managed subclass.
		/// </summary>
		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java calls this method to run a managed Finish override. It takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for finish, which uses the ()V signature.
		/// </summary>
		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// Resolves finish on the first call only.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// Uses the same dispatch rule as the other instance methods. A subclass override
				// that calls base.Finish reaches BleDevice's Java code directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to removeCharacteristicListener on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
#pragma warning disable 0169
		static Delegate GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Mirrors the add callback. Both the device and the listener are looked up with
		/// DoNotTransfer, and the managed override is then called.
		/// </summary>
		static void n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCharacteristicListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for removeCharacteristicListener.
		/// </summary>
		static IntPtr id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='removeCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void RemoveCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			// Resolves the method by its one-argument listener signature on the first call only.
			if (id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed to Java by its handle. This must be the same Java object
				// that was added earlier for Java to match it.
				__args [0] = new JValue (p0);
				// The event remove accessors call this method when the shared listener has no
				// handlers left.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls to setDoNotReconnect on a managed subclass.
		/// </summary>
		static Delegate cb_setDoNotReconnect_Z;
#pragma warning disable 0169
		static Delegate GetSetDoNotReconnect_ZHandler ()
		{
			if (cb_setDoNotReconnect_Z == null)
				cb_setDoNotReconnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDoNotReconnect_Z);
			return cb_setDoNotReconnect_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed unchanged to the managed override.
		/// </summary>
		static void n_SetDoNotReconnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDoNotReconnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached method ID for setDoNotReconnect, which uses the (Z)V signature.
		/// </summary>
		static IntPtr id_setDoNotReconnect_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice']/method[@name='setDoNotReconnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDoNotReconnect", "(Z)V", "GetSetDoNotReconnect_ZHandler")]
		public virtual unsafe void SetDoNotReconnect (bool p0)
		{
			// Resolves the method on the first call only.
			if (id_setDoNotReconnect_Z == IntPtr.Zero)
				id_setDoNotReconnect_Z = JNIEnv.GetMethodID (class_ref, "setDoNotReconnect", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as a JNI boolean for the single argument.
				__args [0] = new JValue (p0);
				// Uses the same exact-type dispatch rule as the other instance methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDoNotReconnect_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoNotReconnect", "(Z)V"), __args);
			} finally {
			}
		}

		#region IBleDeviceCharacteristicObservable implementation

		#pragma warning disable 0649
		WeakReference weak_implementor_AddCharacteristicListener;
		#pragma warning restore 0649

		/// <summary>
		/// On add, EventHelper reuses the listener if the weak reference still points to one.
		/// Otherwise it creates a listener with the factory below and registers it once through
		/// AddCharacteristicListener, and then attaches the handler. For example, subscribing to
		/// CharacteristicChanged and then to CharacteristicRead registers one Java listener that
		/// carries both handlers.
		/// </summary>
		public event EventHandler<CharacteristicChangedEventArgs> CharacteristicChanged {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
					ref weak_implementor_AddCharacteristicListener,
					__CreateIBleDeviceCharacteristicListenerImplementor,
					AddCharacteristicListener,
					__h => __h.OnCharacteristicChangedHandler += value); }
			// On remove, the handler is detached from the shared listener. When __IsEmpty reports
			// that no handlers remain on any of the four events, the listener is passed to
			// RemoveCharacteristicListener and the weak reference is cleared. If the listener has
			// already been collected, nothing happens.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
				ref weak_implementor_AddCharacteristicListener,
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty,
				RemoveCharacteristicListener,
				__h => __h.OnCharacteristicChangedHandler -= value); }
		}

		/// <summary>
		/// Works like CharacteristicChanged but attaches to the read callback. Adding it registers
		/// a new Java listener only if none is live.
		/// </summary>
		public event EventHandler<CharacteristicReadEventArgs> CharacteristicRead {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
					ref weak_implementor_AddCharacteristicListener,
					__CreateIBleDeviceCharacteristicListenerImplementor,
					AddCharacteristicListener,
					__h => __h.OnCharacteristicReadHandler += value); }
			// Unregisters the shared listener only once the read handler and every other event
			// handler are gone.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
				ref weak_implementor_AddCharacteristicListener,
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty,
				RemoveCharacteristicListener,
				__h => __h.OnCharacteristicReadHandler -= value); }
		}

		/// <summary>
		/// Attaches the handler to the write callback of the same shared listener.
		/// </summary>
		public event EventHandler<CharacteristicWriteEventArgs> CharacteristicWrite {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
					ref weak_implementor_AddCharacteristicListener,
					__CreateIBleDeviceCharacteristicListenerImplementor,
					AddCharacteristicListener,
					__h => __h.OnCharacteristicWriteHandler += value); }
			// Detaches the write handler. The Java listener stays registered while any other event
			// still has handlers.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
				ref weak_implementor_AddCharacteristicListener,
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty,
				RemoveCharacteristicListener,
				__h => __h.OnCharacteristicWriteHandler -= value); }
		}

		/// <summary>
		/// Attaches to the descriptor-write callback, which is also carried by the single shared
		/// listener.
		/// </summary>
		public event EventHandler<DescriptorWriteEventArgs> DescriptorWrite {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
					ref weak_implementor_AddCharacteristicListener,
					__CreateIBleDeviceCharacteristicListenerImplementor,
					AddCharacteristicListener,
					__h => __h.OnDescriptorWriteHandler += value); }
			// Detaches the descriptor-write handler. This is the last of the four events that can
			// trigger the unregister call through __IsEmpty.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(
				ref weak_implementor_AddCharacteristicListener,
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty,
				RemoveCharacteristicListener,
				__h => __h.OnDescriptorWriteHandler -= value); }
		}

		/// <summary>
		/// The factory that EventHelper calls when no live listener exists. It passes this
		/// BleDevice to the listener it builds.
		/// </summary>
		global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor __CreateIBleDeviceCharacteristicListenerImplementor ()
		{
			return new global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor (this);
		}

		#endregion

		/// <summary>
		/// Wraps the Java nested class BleDevice$GattCallback, which derives from
		/// BluetoothGattCallback. DoNotGenerateAcw applies here for the same reason as on the outer
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDevice$GattCallback", DoNotGenerateAcw=true)]
		public class GattCallback : global::Android.Bluetooth.BluetoothGattCallback {

			/// <summary>
			/// Declaring these members inside the nested type makes class_ref here resolve to the
			/// nested Java class. Otherwise the name would bind to the enclosing BleDevice's
			/// class_ref. The new modifier hides any inherited member with the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDevice$GattCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested constructor uses this class reference, and so would any methods added to
			/// this type later, so it must point at BleDevice$GattCallback.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an exact GattCallback matches this type, so C# subclasses take the
			/// StartCreateInstance-by-Type path in the constructor below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GattCallback); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java GattCallback object that already
			/// exists.
			/// </summary>
			protected GattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the three-argument constructor ID for the exact-type path.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleDevice_Landroid_os_Handler_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDevice.GattCallback']/constructor[@name='BleDevice.GattCallback' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleDevice'] and parameter[3][@type='android.os.Handler']]"
			[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/BleDevice;Landroid/os/Handler;)V", "")]
			public unsafe GattCallback (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDevice p1, global::Android.OS.Handler p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime is building the managed peer of a Java object
				// that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The three handles are packed in the order of the Java signature: context,
					// device, handler. A null argument is passed as a null Java reference.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A C# subclass allocates its own Java wrapper class, so that
					// BluetoothGattCallback overrides written in C# receive calls from Java.
					if (GetType () != typeof (GattCallback)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/BleDevice;Landroid/os/Handler;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs after SetHandle, so callbacks made during
						// construction can find this managed instance.
						JNIEnv.FinishCreateInstance (Handle,
								"(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/BleDevice;Landroid/os/Handler;)V", __args);
						return;
					}

					// Resolves the three-argument constructor by signature on the first exact-type
					// construction only.
					if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleDevice_Landroid_os_Handler_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleDevice_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/BleDevice;Landroid/os/Handler;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleDevice_Landroid_os_Handler_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Finishes the exact-type path by running the Java constructor on the object
					// just allocated.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleDevice_Landroid_os_Handler_, __args);
				} finally {
				}
			}

		}
	}
}
