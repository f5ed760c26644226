/*
 * Exposes a Java Bluetooth LE device class to .NET through JNI and lets Java call back into
 * managed overrides of its members. Each property or method looks up its Java method ID once,
 * caches it in a static field, and then calls the Java method directly on this exact type or
 * nonvirtually on a managed subclass, taking ownership of any returned local reference. Each
 * member is paired with a static handler and an n_ callback, which Java reaches when a managed
 * subclass overrides that member. The .NET events sit on top of the add and remove listener
 * methods: one listener object is shared by the four characteristic events and another by the
 * three connection events, each held through a weak reference. The nested receiver class follows
 * the same pattern for OnReceive. The only shared state is the cached class handles, method IDs,
 * callback delegates and those two weak references.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device", DoNotGenerateAcw=true)]
	public class Wireless20Device : global::Java.Lang.Object {

		/// <summary>
		/// JNI field ID for the Java static field EMPTY. It stays zero until Empty is first read,
		/// and that one lookup is then reused, because a field ID stays valid while the class is
		/// loaded.
		/// </summary>
		static IntPtr EMPTY_jfieldId;


		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass on first use. The new
		/// modifier hides the base type's field of the same name, so this class keeps its own
		/// handle rather than sharing Java.Lang.Object's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class is made against this reference, so each
		/// ID resolves to the member declared on Wireless20Device's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass searches for the class only while java_class_handle is still zero;
				// after that it returns the stored handle, so repeated reads cost one field check.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers below use this together with ThresholdType to pick a call path. The type
		/// decides whether the caller is exactly Wireless20Device, and this class is the target of
		/// nonvirtual calls when it is not.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this returns typeof(Wireless20Device) rather than GetType(), the test GetType ()
		/// == ThresholdType fails for any managed subclass. For example, for a subclass MyDevice,
		/// GetType() gives MyDevice, the test is false, and the nonvirtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Wireless20Device); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object, so managed code gets instances from
		/// Empty, from Java calls that hand one over, or through a subclass chaining here. transfer
		/// tells the base whether to take over the incoming reference or leave it with the caller.
		/// </summary>
		protected Wireless20Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device Empty {
			// Reads the Java static field on every access instead of keeping the wrapper, so a
			// later change to EMPTY on the Java side is seen on the next read.
			get {
				// The field ID is looked up only on the first read. The type descriptor must match
				// the Java field exactly, or the lookup fails with a Java error that surfaces as
				// an exception.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;");
				// GetStaticObjectField returns a fresh local reference. If nothing takes ownership
				// of it, it lingers until the current native frame ends.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which releases it once
				// the wrapper holds what it needs. A null Java field gives IntPtr.Zero and a null
				// result, and two reads of the same Java object may return the same managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='getBluetoothAddress' and count(parameter)=0]"
		public virtual string BluetoothAddress {
			// The Register attribute on the getter names the Java getter, its JNI signature, and
			// the static method the runtime asks for a callback when a managed subclass overrides
			// this property.
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";
			
				// The method ID is resolved against class_ref once and cached. A signature string
				// that differs from the Java method's makes GetMethodID fail instead of returning
				// zero.
				if (id_getBluetoothAddress == IntPtr.Zero)
					id_getBluetoothAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothAddress", "()Ljava/lang/String;");
				try {

					// The virtual call lets Java pick the implementation on the object's Java
					// class. For a managed subclass, a virtual call would reach the subclass's
					// Java peer, which routes back to the managed override, and an override
					// calling base would loop. The nonvirtual call on ThresholdClass runs
					// Wireless20Device's Java code directly. In this branch the method ID is
					// fetched again on every call. JNIEnv.GetString with TransferLocalRef turns
					// the Java string into a .NET string and deletes the local reference; a null
					// Java string gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBluetoothAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the callback delegate once built. It stays null until the runtime first asks for
		/// this handler, and after that the static field keeps the delegate reachable while Java
		/// may still call through it.
		/// </summary>
		static Delegate cb_getBluetoothAddress;
		#pragma warning disable 1591
		/// <summary>
		/// The runtime calls this handler by the name given in the getter's Register attribute when
		/// it registers native methods for a Java peer of a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBluetoothAddress, so a managed exception
		/// thrown inside it is dealt with before control goes back to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetGetBluetoothAddressHandler ()
		{
			// The null check builds the wrapper only once, so every registration shares the same
			// delegate instance.
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Entry point Java calls for getBluetoothAddress on a managed subclass's peer. It finds
		/// the managed object for native__this and reads the property virtually, so the subclass
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. Deleting it here would
			// invalidate a reference that Java still owns.
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that Java receives as the return value. A
			// null managed string becomes IntPtr.Zero, so Java sees null.
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for getBluetoothAddress. It starts at zero, and the getter fills it on
		/// first use.
		/// </summary>
		static IntPtr id_getBluetoothAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='getBluetoothName' and count(parameter)=0]"
		public virtual string BluetoothName {
			// Maps the getter to Java's getBluetoothName and names the handler that supplies its
			// override callback.
			[Register ("getBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				const string __id = "getBluetoothName.()Ljava/lang/String;";
			
				// Resolves the getBluetoothName ID once against this class's Java type, then
				// reuses it for every later read by any instance.
				if (id_getBluetoothName == IntPtr.Zero)
					id_getBluetoothName = JNIEnv.GetMethodID (class_ref, "getBluetoothName", "()Ljava/lang/String;");
				try {

					// This is the same dispatch choice as BluetoothAddress: the virtual path is
					// used when the object is exactly Wireless20Device, and the nonvirtual path
					// when a managed subclass is calling. The result is converted to a .NET string
					// and the local reference is released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBluetoothName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the BluetoothName callback delegate, created on first request and then kept so
		/// Java can go on calling it.
		/// </summary>
		static Delegate cb_getBluetoothName;
		#pragma warning disable 1591
		/// <summary>
		/// The runtime fetches this handler when wiring getBluetoothName on a managed subclass's
		/// Java peer. The delegate type Func&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI form:
		/// environment, receiver, returned object reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_getBluetoothName == null)
				cb_getBluetoothName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothName);
			return cb_getBluetoothName;
		}

		/// <summary>
		/// Java-to-managed path for getBluetoothName. It resolves the receiver without taking
		/// ownership, reads the possibly overridden property, and hands Java a new local string
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothName);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for getBluetoothName, zero until first use.
		/// </summary>
		static IntPtr id_getBluetoothName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='getDisconnectionMonitor' and count(parameter)=0]"
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor DisconnectionMonitor {
			// The Java getter returns the monitor as an interface type, and the descriptor in this
			// attribute must spell out that interface exactly.
			[Register ("getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;", "GetGetDisconnectionMonitorHandler")]
			get {
				const string __id = "getDisconnectionMonitor.()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;";
			
				// Looks up getDisconnectionMonitor on first read only. Every object-returning
				// wrapper in this class follows the same caching rule.
				if (id_getDisconnectionMonitor == IntPtr.Zero)
					id_getDisconnectionMonitor = JNIEnv.GetMethodID (class_ref, "getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;");
				try {

					// GetObject for an interface type returns a managed object implementing
					// IDisconnectionMonitor for the returned Java object, or null if Java returned
					// null. TransferLocalRef makes GetObject responsible for freeing the local
					// reference on both branches.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (JNIEnv.CallObjectMethod (Handle, id_getDisconnectionMonitor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the DisconnectionMonitor callback delegate after it is first built.
		/// </summary>
		static Delegate cb_getDisconnectionMonitor;
		#pragma warning disable 1591
		/// <summary>
		/// Supplies the native callback for getDisconnectionMonitor when a managed subclass
		/// overrides DisconnectionMonitor. It builds the delegate once and returns the same one
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetGetDisconnectionMonitorHandler ()
		{
			if (cb_getDisconnectionMonitor == null)
				cb_getDisconnectionMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisconnectionMonitor);
			return cb_getDisconnectionMonitor;
		}

		/// <summary>
		/// Called from Java for a managed override. ToLocalJniHandle gives Java a new local
		/// reference to the returned object's Java side, or zero when the override returns null.
		/// </summary>
		static IntPtr n_GetDisconnectionMonitor (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference belongs to the JNI caller, so it is only looked up here,
			// never released.
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisconnectionMonitor);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for getDisconnectionMonitor.
		/// </summary>
		static IntPtr id_getDisconnectionMonitor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='isApServiceAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsApServiceAvailable {
			// The signature ()Z marks a Java boolean return, which maps straight to a .NET bool
			// with no reference handling.
			[Register ("isApServiceAvailable", "()Z", "GetIsApServiceAvailableHandler")]
			get {
				const string __id = "isApServiceAvailable.()Z";
			
				// Resolves isApServiceAvailable once. Later reads go straight to the call.
				if (id_isApServiceAvailable == IntPtr.Zero)
					id_isApServiceAvailable = JNIEnv.GetMethodID (class_ref, "isApServiceAvailable", "()Z");
				try {

					// CallBooleanMethod returns the value itself, so no local reference needs
					// freeing. The nonvirtual branch again keeps a subclass override from calling
					// itself through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isApServiceAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isApServiceAvailable", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the callback delegate for isApServiceAvailable once it has been created.
		/// </summary>
		static Delegate cb_isApServiceAvailable;
		#pragma warning disable 1591
		/// <summary>
		/// Builds a Func&lt;IntPtr, IntPtr, bool&gt; wrapper, so the Java boolean return travels as
		/// a plain bool with no object conversion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetIsApServiceAvailableHandler ()
		{
			if (cb_isApServiceAvailable == null)
				cb_isApServiceAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsApServiceAvailable);
			return cb_isApServiceAvailable;
		}

		/// <summary>
		/// Reads the managed property, which may be a subclass override, and returns its value to
		/// Java as the JNI boolean.
		/// </summary>
		static bool n_IsApServiceAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsApServiceAvailable;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for isApServiceAvailable.
		/// </summary>
		static IntPtr id_isApServiceAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			// Each read asks the Java object again; no value is stored on the managed side, so the
			// answer reflects the Java state at the moment of the call.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
			
				// Lazily resolves the isConnected ID against Wireless20Device's Java class.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					// On this exact type the call goes to whatever Java implementation the object
					// has. From a managed subclass it goes to Wireless20Device's own Java method,
					// so a base call from an override ends there.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the isConnected callback, which also keeps it reachable.
		/// </summary>
		static Delegate cb_isConnected;
		#pragma warning disable 1591
		/// <summary>
		/// Returns the isConnected callback wrapper, creating it only on the first request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides IsConnected; the override's result
		/// is returned unchanged.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for isConnected.
		/// </summary>
		static IntPtr id_isConnected;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='addCharacteristicListener' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void AddCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			// Passes a characteristic listener to the Java object. The characteristic events below
			// call this with their shared implementor, and any handling of duplicates or null is
			// decided on the Java side.
			const string __id = "addCharacteristicListener.(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V";
		
			// Method ID for the one-argument addCharacteristicListener, cached after the first
			// call. The descriptor fixes the parameter type, so a listener of another Java type
			// cannot bind to it.
			if (id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				// The argument array is sized to the Java parameter count. Stack memory stays
				// valid until this method returns, which covers the JNI call that reads it.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of p0; a null p0 is passed as a Java null
				// reference.
				__args [0] = new JValue (p0);
				// The argument array is passed identically on the virtual and nonvirtual paths;
				// only the target method lookup differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the addCharacteristicListener callback delegate once made.
		/// </summary>
		static Delegate cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		#pragma warning disable 1591
		/// <summary>
		/// The runtime requests this when a managed subclass overrides AddCharacteristicListener.
		/// The Action delegate shape reflects the void return: environment, receiver, listener
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of addCharacteristicListener. Both incoming
		/// references stay owned by the caller.
		/// </summary>
		static void n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If native_p0 is a Java object without a managed peer, GetObject wraps it so it can
			// be used as the listener interface; zero gives null.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed method, so an override receives the call;
			// base.AddCharacteristicListener would then take the nonvirtual path to Java.
			__this.AddCharacteristicListener (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for addCharacteristicListener.
		/// </summary>
		static IntPtr id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='addConnectionListener' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.IWireless20DeviceConnectionListener']]"
		[Register ("addConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V", "GetAddConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_Handler")]
		public virtual unsafe void AddConnectionListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener p0)
		{
			// Registers a connection listener on the Java object. The DeviceConnected,
			// DeviceDisconnected and DeviceDisconnectedRetrying events use it with one shared
			// implementor.
			const string __id = "addConnectionListener.(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V";
		
			// Looks up addConnectionListener once, using the full listener interface type in its
			// signature.
			if (id_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ == IntPtr.Zero)
				id_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ = JNIEnv.GetMethodID (class_ref, "addConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V");
			try {
				// One argument slot, filled with the listener's handle, or null for a null
				// listener.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The choice of path follows the object's runtime type as described for
				// BluetoothAddress. Nothing is returned, so there is no reference to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the addConnectionListener callback delegate.
		/// </summary>
		static Delegate cb_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		#pragma warning disable 1591
		/// <summary>
		/// Supplies the callback used when a managed subclass overrides AddConnectionListener,
		/// creating it on first request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetAddConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_Handler ()
		{
			if (cb_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ == null)
				cb_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_);
			return cb_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		}

		/// <summary>
		/// Converts the receiver and the listener reference to managed objects without taking
		/// ownership, then calls the managed method virtually.
		/// </summary>
		static void n_AddConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddConnectionListener (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for addConnectionListener.
		/// </summary>
		static IntPtr id_addConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='connect' and count(parameter)=2 and parameter[1][@explicit-type='boolean'] and parameter[2][@explicit-type='com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener']]"
		[Register ("connect", "(ZLcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;", "GetConnect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Connect (bool p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1)
		{
			// Calls Java's connect with a boolean and a connection listener and returns its
			// ConnectionResult. The signature lists the boolean (Z) before the listener, so the
			// arguments must be packed in that order.
			const string __id = "connect.(ZLcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;";
		
			// The two-parameter connect is resolved once. A Java overload with different
			// parameters would need its own ID and descriptor.
			if (id_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connect", "(ZLcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
			try {
				// There are two slots: slot 0 holds p0 as a JNI boolean, and slot 1 holds p1's
				// handle, or null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result comes back as a local reference that GetObject takes over and frees.
				// A null Java result gives a null ConnectionResult.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallObjectMethod (Handle, id_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(ZLcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Holds the connect callback delegate.
		/// </summary>
		static Delegate cb_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		#pragma warning disable 1591
		/// <summary>
		/// Builds a Func&lt;IntPtr, IntPtr, bool, IntPtr, IntPtr&gt;: environment, receiver, the
		/// boolean, the listener reference, and the returned result reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetConnect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_Connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Entry point when a managed subclass overrides Connect. The boolean arrives by value,
		/// while the listener is resolved from its reference without taking ownership.
		/// </summary>
		static IntPtr n_Connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed Connect is called virtually, so an override decides the result.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __ret = __this.Connect (p0, p1);
			// The result is turned into a new local reference for Java to receive; a null result
			// becomes zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for connect.
		/// </summary>
		static IntPtr id_connect_ZLcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to Java's no-argument disconnect. Since there are no arguments, the JNI
			// call overload without an argument array is used.
			const string __id = "disconnect.()V";
		
			// Resolves disconnect once against Wireless20Device's Java class.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {

				// Exact type calls virtually; a managed subclass calls Wireless20Device's Java
				// disconnect directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
			} finally {
			}
		}
		/// <summary>
		/// Holds the disconnect callback delegate.
		/// </summary>
		static Delegate cb_disconnect;
		#pragma warning disable 1591
		/// <summary>
		/// Returns the Action&lt;IntPtr, IntPtr&gt; wrapper for disconnect, created once.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Lets Java reach a managed Disconnect override, resolving the receiver without taking its
		/// reference.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for disconnect.
		/// </summary>
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='executeRequest' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest']]"
		[Register ("executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V", "GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe void ExecuteRequest (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			// Hands a BleGattRequest to Java's executeRequest. No result comes back through this
			// call.
			const string __id = "executeRequest.(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V";
		
			// Method ID for executeRequest, resolved on first call with the request type fixed in
			// its descriptor.
			if (id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V");
			try {
				// A single slot holds the request handle; a null request is sent as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch choice matches the other wrappers: the object's runtime type
				// decides between the virtual and nonvirtual JNI call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequest", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the executeRequest callback delegate.
		/// </summary>
		static Delegate cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		#pragma warning disable 1591
		/// <summary>
		/// Supplies the native callback for a managed override of ExecuteRequest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// Wraps the incoming request reference as a managed BleGattRequest without taking
		/// ownership and passes it to the virtual managed method.
		/// </summary>
		static void n_ExecuteRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteRequest (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for executeRequest.
		/// </summary>
		static IntPtr id_executeRequest_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='executeRequestAndWait' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.BleGattRequest']]"
		[Register ("executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;", "GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult ExecuteRequestAndWait (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0)
		{
			// Calls Java's executeRequestAndWait on the calling thread and returns its
			// BleGattResult once the Java method returns. Any waiting happens inside that Java
			// method.
			const string __id = "executeRequestAndWait.(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;";
		
			// Resolves executeRequestAndWait once. Its descriptor includes both the request
			// parameter type and the result type.
			if (id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == IntPtr.Zero)
				id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNIEnv.GetMethodID (class_ref, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;");
			try {
				// The request goes in the only argument slot; the Java result is then wrapped with
				// ownership of its local reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A null Java result becomes a null BleGattResult. Otherwise GetObject builds or
				// reuses a managed wrapper and releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallObjectMethod (Handle, id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeRequestAndWait", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Holds the executeRequestAndWait callback delegate.
		/// </summary>
		static Delegate cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		#pragma warning disable 1591
		/// <summary>
		/// Creates the callback wrapper for executeRequestAndWait, whose delegate returns the
		/// result reference to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_Handler ()
		{
			if (cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ == null)
				cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_);
			return cb_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		}

		/// <summary>
		/// Java-to-managed path: it resolves the request, runs the possibly overridden managed
		/// method, and returns a new local reference to its result, or zero for null.
		/// </summary>
		static IntPtr n_ExecuteRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattResult __ret = __this.ExecuteRequestAndWait (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for executeRequestAndWait.
		/// </summary>
		static IntPtr id_executeRequestAndWait_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleGattRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// Forwards to Java's no-argument finish.
			const string __id = "finish.()V";
		
			// The finish ID is looked up once and then shared by all instances.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// The virtual path is taken for this exact type and the nonvirtual path for
				// managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}
		/// <summary>
		/// Holds the finish callback delegate.
		/// </summary>
		static Delegate cb_finish;
		#pragma warning disable 1591
		/// <summary>
		/// Supplies the Action&lt;IntPtr, IntPtr&gt; wrapper used when a managed subclass overrides
		/// Finish.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java entry for a managed Finish override. The receiver reference stays with the JNI
		/// caller.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for finish.
		/// </summary>
		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='reconnect' and count(parameter)=1 and parameter[1][@explicit-type='boolean']]"
		[Register ("reconnect", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "GetReconnect_ZHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Reconnect (bool p0)
		{
			// Calls Java's reconnect with a single boolean and returns the BleConnectionStatus
			// object it yields, or null.
			const string __id = "reconnect.(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;";
		
			// Resolves reconnect with its boolean parameter and status return type, once.
			if (id_reconnect_Z == IntPtr.Zero)
				id_reconnect_Z = JNIEnv.GetMethodID (class_ref, "reconnect", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
			try {
				// One slot holding p0 encoded as a JNI boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is handed to GetObject, which frees it after
				// wrapping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_reconnect_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reconnect", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Holds the reconnect callback delegate.
		/// </summary>
		static Delegate cb_reconnect_Z;
		#pragma warning disable 1591
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; wrapper for reconnect on first
		/// request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetReconnect_ZHandler ()
		{
			if (cb_reconnect_Z == null)
				cb_reconnect_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Reconnect_Z);
			return cb_reconnect_Z;
		}

		/// <summary>
		/// Runs the managed Reconnect, which may be an override, with the boolean received from
		/// Java, and returns its status as a new local reference.
		/// </summary>
		static IntPtr n_Reconnect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __ret = __this.Reconnect (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for reconnect.
		/// </summary>
		static IntPtr id_reconnect_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='removeCharacteristicListener' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public virtual unsafe void RemoveCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			// Asks the Java object to drop a characteristic listener. Whether a listener matches
			// one added earlier is decided by the Java side. The event remove accessors call this
			// only once their shared implementor has no handlers left.
			const string __id = "removeCharacteristicListener.(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V";
		
			// Resolves removeCharacteristicListener once, with the same listener type as the add
			// method.
			if (id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			try {
				// The listener's handle goes in the single slot; null is passed as Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the add method, so a managed override's base call ends at
				// the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the removeCharacteristicListener callback delegate.
		/// </summary>
		static Delegate cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		#pragma warning disable 1591
		/// <summary>
		/// Supplies the callback used when a managed subclass overrides
		/// RemoveCharacteristicListener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Resolves the receiver and listener from Java references without taking ownership, then
		/// calls the managed method virtually.
		/// </summary>
		static void n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCharacteristicListener (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for removeCharacteristicListener.
		/// </summary>
		static IntPtr id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device']/method[@name='removeConnectionListener' and count(parameter)=1 and parameter[1][@explicit-type='com.jaltetor.wsdk.domain.camera.network.ble.IWireless20DeviceConnectionListener']]"
		[Register ("removeConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V", "GetRemoveConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_Handler")]
		public virtual unsafe void RemoveConnectionListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener p0)
		{
			// Asks the Java object to drop a connection listener. The connection events call it
			// when their shared implementor has no handlers left.
			const string __id = "removeConnectionListener.(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V";
		
			// Resolves removeConnectionListener once against this class's Java type.
			if (id_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ == IntPtr.Zero)
				id_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ = JNIEnv.GetMethodID (class_ref, "removeConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V");
			try {
				// Single argument slot holding the listener's handle, or null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The virtual path is used on this exact type and the nonvirtual Java call for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeConnectionListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the removeConnectionListener callback delegate.
		/// </summary>
		static Delegate cb_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		#pragma warning disable 1591
		/// <summary>
		/// Creates the removeConnectionListener callback wrapper on first request and reuses it
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
		static Delegate GetRemoveConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_Handler ()
		{
			if (cb_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ == null)
				cb_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_);
			return cb_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		}

		/// <summary>
		/// Java entry for a managed RemoveConnectionListener override; both references remain owned
		/// by the caller.
		/// </summary>
		static void n_RemoveConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20Device __this = global::Java.Lang.Object.GetObject<Wireless20Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConnectionListener (p0);
		}
		#pragma warning restore 1591

		/// <summary>
		/// Cached method ID for removeConnectionListener.
		/// </summary>
		static IntPtr id_removeConnectionListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IWireless20DeviceConnectionListener_;
		#pragma warning restore 649
		/// <summary>
		/// Weak link to the one listener implementor shared by the four characteristic events.
		/// Being weak, it does not by itself keep that implementor alive; once its target is gone,
		/// the next add creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddCharacteristicListener;
		/// <summary>
		/// Weak link to the implementor shared by the three connection events, handled the same way
		/// as the characteristic one.
		/// </summary>
		WeakReference weak_implementor_AddConnectionListener;

		/// <summary>
		/// Handlers for all four characteristic events go onto one implementor. For example, adding
		/// a CharacteristicChanged handler and then a CharacteristicRead handler registers a single
		/// Java listener through AddCharacteristicListener, and the second add only attaches its
		/// delegate.
		/// </summary>
		public event EventHandler<CharacteristicChangedEventArgs> CharacteristicChanged {
			// AddEventHandler reuses the implementor in the weak reference if it is still alive.
			// Otherwise it creates one through the factory, passes it to AddCharacteristicListener
			// and stores it, and then the lambda attaches value.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, __CreateIBleDeviceCharacteristicListenerImplementor, AddCharacteristicListener, __h => __h.OnCharacteristicChangedHandler += value);
			}
			// RemoveEventHandler detaches value. Only when __IsEmpty reports no handlers left on
			// any of the shared events does it call RemoveCharacteristicListener and clear the
			// weak reference, so removing this handler while another characteristic event still
			// has one keeps the listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty, RemoveCharacteristicListener, __h => __h.OnCharacteristicChangedHandler -= value);
			}
		}

		/// <summary>
		/// Read notifications share the characteristic implementor with the other three
		/// characteristic events, so subscribing here may reuse a listener that is already
		/// registered.
		/// </summary>
		public event EventHandler<CharacteristicReadEventArgs> CharacteristicRead {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, __CreateIBleDeviceCharacteristicListenerImplementor, AddCharacteristicListener, __h => __h.OnCharacteristicReadHandler += value);
			}
			// Detaches the read handler. The Java listener is removed only if the shared
			// implementor is then empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty, RemoveCharacteristicListener, __h => __h.OnCharacteristicReadHandler -= value);
			}
		}

		/// <summary>
		/// Write notifications use the same shared implementor and registration rules as the other
		/// characteristic events.
		/// </summary>
		public event EventHandler<CharacteristicWriteEventArgs> CharacteristicWrite {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, __CreateIBleDeviceCharacteristicListenerImplementor, AddCharacteristicListener, __h => __h.OnCharacteristicWriteHandler += value);
			}
			// Removing the last handler across all four characteristic events is what unregisters
			// the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty, RemoveCharacteristicListener, __h => __h.OnCharacteristicWriteHandler -= value);
			}
		}

		/// <summary>
		/// Descriptor writes come through the same characteristic listener interface, so this event
		/// shares that implementor too.
		/// </summary>
		public event EventHandler<DescriptorWriteEventArgs> DescriptorWrite {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, __CreateIBleDeviceCharacteristicListenerImplementor, AddCharacteristicListener, __h => __h.OnDescriptorWriteHandler += value);
			}
			// Detaches the descriptor-write handler; the listener stays registered while any other
			// characteristic event still has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor>(ref weak_implementor_AddCharacteristicListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerImplementor.__IsEmpty, RemoveCharacteristicListener, __h => __h.OnDescriptorWriteHandler -= value);
			}
		}

		/// <summary>
		/// Factory the add accessors call only when no live implementor exists. It constructs the
		/// implementor with this device.
		/// </summary>
		IBleDeviceCharacteristicListenerImplementor __CreateIBleDeviceCharacteristicListenerImplementor ()
		{
			return new IBleDeviceCharacteristicListenerImplementor (this);
		}

		/// <summary>
		/// Connection events share one implementor registered through AddConnectionListener, so the
		/// first handler across the three registers it and later ones only attach.
		/// </summary>
		public event EventHandler<DeviceConnectedEventArgs> DeviceConnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, __CreateIWireless20DeviceConnectionListenerImplementor, AddConnectionListener, __h => __h.OnDeviceConnectedHandler += value);
			}
			// Detaches the handler. RemoveConnectionListener runs only once the shared implementor
			// reports no remaining handlers on any connection event.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor.__IsEmpty, RemoveConnectionListener, __h => __h.OnDeviceConnectedHandler -= value);
			}
		}

		/// <summary>
		/// Disconnection handlers join the same connection implementor as DeviceConnected.
		/// </summary>
		public event EventHandler<DeviceDisconnectedEventArgs> DeviceDisconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, __CreateIWireless20DeviceConnectionListenerImplementor, AddConnectionListener, __h => __h.OnDeviceDisconnectedHandler += value);
			}
			// Removing this handler unregisters the Java listener only if no DeviceConnected or
			// DeviceDisconnectedRetrying handlers remain.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor.__IsEmpty, RemoveConnectionListener, __h => __h.OnDeviceDisconnectedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the shared connection implementor, registering it through AddConnectionListener
		/// only if none is alive.
		/// </summary>
		public event EventHandler<DeviceDisconnectedRetryingEventArgs> DeviceDisconnectedRetrying {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, __CreateIWireless20DeviceConnectionListenerImplementor, AddConnectionListener, __h => __h.OnDeviceDisconnectedRetryingHandler += value);
			}
			// Detaches the handler, unregistering the shared listener only when the implementor is
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor>(ref weak_implementor_AddConnectionListener, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerImplementor.__IsEmpty, RemoveConnectionListener, __h => __h.OnDeviceDisconnectedRetryingHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the connection implementor, called from the add accessors when the weak
		/// reference has no live target.
		/// </summary>
		IWireless20DeviceConnectionListenerImplementor __CreateIWireless20DeviceConnectionListenerImplementor ()
		{
			return new IWireless20DeviceConnectionListenerImplementor (this);
		}

		/// <summary>
		/// Wraps the Java nested class Wireless20Device$BleDeviceConnectionListener, a
		/// BroadcastReceiver. Like the outer class, it can only wrap an existing Java object or be
		/// subclassed, and it exposes just OnReceive.
		/// </summary>
		[Register ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device$BleDeviceConnectionListener", DoNotGenerateAcw=true)]
		public class BleDeviceConnectionListener : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Class handle for the nested Java class, kept separately from the outer class's
			/// handle; new hides the one inherited from BroadcastReceiver.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its $-separated JNI name on first use and returns the
			/// stored handle afterwards.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device$BleDeviceConnectionListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target of nonvirtual calls from managed subclasses of this receiver.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A subclass's GetType() differs from this value, which sends its OnReceive calls down
			/// the nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BleDeviceConnectionListener); }
			}

			/// <summary>
			/// The only constructor wraps an existing Java receiver; transfer states who owns the
			/// incoming reference.
			/// </summary>
			protected BleDeviceConnectionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID for onReceive, zero until the first managed call.
			/// </summary>
			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20Device.BleDeviceConnectionListener']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@explicit-type='android.content.Context'] and parameter[2][@explicit-type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
			
				// Overrides BroadcastReceiver.OnReceive by forwarding to the nested Java class's
				// onReceive. The ID is looked up once against that class.
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				try {
					// Two slots, filled in the Java parameter order: context first, then intent.
					// Null values pass as Java nulls.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A managed subclass calls the nested class's Java onReceive nonvirtually, so
					// a base call from its override does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
				} finally {
				}
			}
			/// <summary>
			/// Holds the onReceive callback delegate once created.
			/// </summary>
			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			#pragma warning disable 1591
			/// <summary>
			/// Supplies the native callback when a managed subclass overrides OnReceive. It takes
			/// four pointers: environment, receiver, context and intent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA303:Delegate Type Creation Would Be Expensive At Run-Time", Justification = "interop")]
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Entry point Java calls for onReceive on a managed subclass's peer.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				BleDeviceConnectionListener __this = global::Java.Lang.Object.GetObject<BleDeviceConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Context and intent are wrapped without taking ownership of their references,
				// which stay with the JNI caller.
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so the subclass override handles the broadcast.
				__this.OnReceive (p0, p1);
			}
			#pragma warning restore 1591
		}
	}
}
