/*
 * Exposes a Java factory class and its nested device filter to C# through JNI, so managed code can
 * configure the factory with a context, Bluetooth device, filter, settings, monitor and flags, and
 * then ask it to create a device or connect. Each method looks up a Java method ID on first use,
 * caches it in a static field, calls the Java method on the object's handle, and wraps any
 * returned Java reference as a managed object that takes over the local reference. When Java calls
 * one of these methods on an object whose managed type derives from this class, the runtime
 * reaches a static n_ callback through the delegate returned by the handler that the Register
 * attribute names. That callback finds the managed peer and calls its override. The setters'
 * result type is the factory itself, so calls can be chained on whatever each one returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	/// <summary>
	/// Maps this managed type onto the Java class with this JNI name. Because that Java class
	/// already exists, no separate Java peer class is produced for it. It also implements
	/// IConnectable from the discover contract.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory", DoNotGenerateAcw=true)]
	public class Wireless20DeviceFactory : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable {
		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. The `new` keyword hides
		/// the base type's field of the same name, so this type keeps its own cached class and does
		/// not share the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. FindClass fills
		/// java_class_handle on the first call and reuses it afterwards, so later calls do not
		/// search for the class again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the base runtime, and the nonvirtual branches below, use as the
		/// "declared here" class. Returning this type's class makes a nonvirtual call run this Java
		/// class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method and constructor. An exact match means the object
		/// is plainly this class, with no managed subclass whose overrides must be respected.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Wireless20DeviceFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance when no managed peer exists for it
		/// yet, for example an object returned from the setters below. The transfer value says
		/// whether this wrapper now owns the given reference.
		/// </summary>
		protected Wireless20DeviceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Context-only signature. It is zero until the first
		/// exact-type construction fills it, and the subclass path never uses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Creates a new Java instance from an Android context and binds this managed object to it
		/// as its peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Wireless20DeviceFactory (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and this managed
			// constructor is running to attach to it. Returning here keeps a second Java instance
			// from being made and the existing one from being replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument buffer that lasts only for this call; the JValue holds
				// the context's Java handle. The array size must match the parameter count in the
				// JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from the Java class registered
				// for the runtime type, using the signature string. Java's virtual calls on it
				// then reach the subclass's overrides. Using this class's cached constructor ID
				// here would instantiate the base Java class instead.
				if (GetType () != typeof (Wireless20DeviceFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. SetHandle registers the peer after the
					// object is allocated and before FinishCreateInstance runs the Java
					// constructor, so any callbacks made from inside the Java constructor can
					// already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Looked up once and then reused. Two threads racing here would both store the
				// same ID.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the new local reference to this object, which then
				// manages its release; the caller must not delete it again.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the overload that also takes a device filter, filled lazily in
		/// the same way as the Context-only one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_;
		/// <summary>
		/// Same creation path as the Context-only constructor, with an IBleDeviceFilter as a second
		/// argument. The nested BleScanFilterWifiMacAddress below is one such filter.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", "")]
		public unsafe Wireless20DeviceFactory (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must follow the signature, context first and filter second.
				// Swapping them would pass objects of the wrong type to the Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass case, as in the Context-only constructor: the Java class for the
				// runtime type is chosen by signature string rather than by a cached ID.
				if (GetType () != typeof (Wireless20DeviceFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", __args);
					return;
				}

				// The cached ID belongs to this class's constructor only, which is why it is used
				// only on the exact-type path.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java-to-managed calls of getNetworkType go through. It stays null until
		/// the handler first runs.
		/// </summary>
		static Delegate cb_getNetworkType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NetworkType. The runtime calls it when binding the
		/// Java native method for a managed subclass, and it builds the wrapped delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkType);
			return cb_getNetworkType;
		}

		/// <summary>
		/// Entry point when Java calls getNetworkType on the peer of a managed subclass. It
		/// forwards to the managed NetworkType getter, so any override runs.
		/// </summary>
		static IntPtr n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java call frame and must
			// not be released by the managed wrapper.
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.NetworkType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNetworkType on this class, filled on the first property read.
		/// </summary>
		static IntPtr id_getNetworkType;
		/// <summary>
		/// Reads the network type from the Java object, wrapping the returned reference as a
		/// GpNetworkType. The wrapper takes over that local reference.
		/// </summary>
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType NetworkType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20DeviceFactory']/method[@name='getNetworkType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "GetGetNetworkTypeHandler")]
			get {
				// The ID is looked up against class_ref rather than the runtime type, which is
				// what the virtual call below needs.
				if (id_getNetworkType == IntPtr.Zero)
					id_getNetworkType = JNIEnv.GetMethodID (class_ref, "getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				try {

					// An exact-type object uses a normal virtual call. For a managed subclass, a
					// nonvirtual call on ThresholdClass runs this Java class's getter. A virtual
					// call there would dispatch back into the subclass override, so a base call
					// from that override would recurse without end. The nonvirtual branch looks up
					// its method ID on each call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for cancelConnection, created on first use by its handler.
		/// </summary>
		static Delegate cb_cancelConnection;
#pragma warning disable 0169
		/// <summary>
		/// The Action delegate type matches the void Java method: it takes only the JNI environment
		/// and the object, and has no return value.
		/// </summary>
		static Delegate GetCancelConnectionHandler ()
		{
			if (cb_cancelConnection == null)
				cb_cancelConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelConnection);
			return cb_cancelConnection;
		}

		/// <summary>
		/// Called from Java for a managed subclass; forwards to the managed CancelConnection, which
		/// may be overridden.
		/// </summary>
		static void n_CancelConnection (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelConnection;
		/// <summary>
		/// Calls the Java cancelConnection, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancelConnection", "()V", "GetCancelConnectionHandler")]
		public virtual unsafe void CancelConnection ()
		{
			if (id_cancelConnection == IntPtr.Zero)
				id_cancelConnection = JNIEnv.GetMethodID (class_ref, "cancelConnection", "()V");
			try {
				// Same exact-type versus subclass split as NetworkType, using void calls because
				// no value comes back.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelConnection);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelConnection", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for connect, built by the handler on first use.
		/// </summary>
		static Delegate cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes the listener's handle as a third IntPtr and returns the result's
		/// handle.
		/// </summary>
		static Delegate GetConnect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Java-to-managed path for connect: wraps the object and the listener, calls the managed
		/// Connect, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_Connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the length of the call.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		/// <summary>
		/// Passes a connection listener to the Java connect method and returns its ConnectionResult
		/// as a managed wrapper that owns the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;", "GetConnect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Connect (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0)
		{
			if (id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes across as its Java handle; no local reference is created here,
				// so there is nothing to release in the finally block.
				__args [0] = new JValue (p0);

				// A subclass gets the nonvirtual call, so a base call from an overridden Connect
				// reaches the Java implementation and does not dispatch back to the override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for create.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Called from Java for a managed subclass; forwards to the managed Create and returns the
		/// device as a new local reference.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		static IntPtr id_create;
		/// <summary>
		/// Calls the Java create method with no arguments and wraps the Wireless20Device it
		/// returns. Whatever configuration the earlier setters stored is held on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("create", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;", "GetCreateHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setCameraIsInPairingMode; the Z suffix is the JNI code for
		/// a boolean parameter.
		/// </summary>
		static Delegate cb_setCameraIsInPairingMode_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraIsInPairingMode_ZHandler ()
		{
			// The delegate receives the flag as a plain bool, which is how the runtime marshals
			// the JNI boolean argument.
			if (cb_setCameraIsInPairingMode_Z == null)
				cb_setCameraIsInPairingMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCameraIsInPairingMode_Z);
			return cb_setCameraIsInPairingMode_Z;
		}

		/// <summary>
		/// Forwards the Java-supplied flag to the managed setter and returns whatever factory
		/// reference that setter produces.
		/// </summary>
		static IntPtr n_SetCameraIsInPairingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCameraIsInPairingMode (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setCameraIsInPairingMode_Z;
		/// <summary>
		/// Sets the pairing-mode flag on the Java factory. The result is the factory type, so
		/// another setter can be chained on it.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraIsInPairingMode", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetCameraIsInPairingMode_ZHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetCameraIsInPairingMode (bool p0)
		{
			if (id_setCameraIsInPairingMode_Z == IntPtr.Zero)
				id_setCameraIsInPairingMode_Z = JNIEnv.GetMethodID (class_ref, "setCameraIsInPairingMode", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A bool JValue carries the flag as a JNI boolean, matching the (Z) in the
				// signature; no reference is created that would need releasing.
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCameraIsInPairingMode_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraIsInPairingMode", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setCameraWifiMacAddress.
		/// </summary>
		static Delegate cb_setCameraWifiMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCameraWifiMacAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraWifiMacAddress_Ljava_lang_String_ == null)
				cb_setCameraWifiMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraWifiMacAddress_Ljava_lang_String_);
			return cb_setCameraWifiMacAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the string setter: converts the Java string, calls the managed
		/// setter, and returns the factory reference.
		/// </summary>
		static IntPtr n_SetCameraWifiMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking the reference, so the
			// Java caller still owns and releases it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraWifiMacAddress (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setCameraWifiMacAddress_Ljava_lang_String_;
		/// <summary>
		/// Passes a string to the Java factory. Unlike the other setters, this one has to create
		/// and release a Java string for the call.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetCameraWifiMacAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetCameraWifiMacAddress (string p0)
		{
			if (id_setCameraWifiMacAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setCameraWifiMacAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			// Created before the try block so that the finally block can release it whichever
			// branch runs or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The argument is the new Java string's handle, not the managed string, since JNI
				// only accepts Java references.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCameraWifiMacAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made by NewString after the call. Without this, each
				// call would hold one more local reference until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the ConnectionSettings overload of setConnectionSettings.
		/// </summary>
		static Delegate cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_Handler ()
		{
			if (cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_);
			return cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
		}

		/// <summary>
		/// Java-to-managed path for the ConnectionSettings overload; the settings object is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectionSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
		/// <summary>
		/// One of two setConnectionSettings overloads. C# picks the overload by the argument's
		/// compile-time type, and each overload binds its own JNI signature, so the Java overload
		/// reached follows the declared type and not the runtime type.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetConnectionSettings (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings p0)
		{
			if (id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Separate delegate field for the BleConnectionSettings overload. The two overloads share
		/// a Java name, so each needs its own field, keyed by signature.
		/// </summary>
		static Delegate cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_Handler ()
		{
			if (cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_);
			return cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
		}

		/// <summary>
		/// Java-to-managed path for the BleConnectionSettings overload; it calls the managed
		/// overload of the same static type.
		/// </summary>
		static IntPtr n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConnectionSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
		/// <summary>
		/// BleConnectionSettings overload of setConnectionSettings, calling the Java method whose
		/// signature takes that type.
		/// </summary>
		[global::Android.Runtime.Register ("setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetConnectionSettings (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings p0)
		{
			// Has its own method ID, because the ID identifies a method by name and signature, not
			// by name alone.
			if (id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDevice.
		/// </summary>
		static Delegate cb_setDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetSetDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_setDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_setDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_setDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the incoming Android BluetoothDevice without taking ownership and passes it to the
		/// managed SetDevice.
		/// </summary>
		static IntPtr n_SetDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDevice_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Gives the Java factory the Android BluetoothDevice to work with; the device object goes
		/// across as its existing Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("setDevice", "(Landroid/bluetooth/BluetoothDevice;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetDevice (global::Android.Bluetooth.BluetoothDevice p0)
		{
			if (id_setDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_setDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "setDevice", "(Landroid/bluetooth/BluetoothDevice;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDevice_Landroid_bluetooth_BluetoothDevice_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevice", "(Landroid/bluetooth/BluetoothDevice;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDeviceFilter.
		/// </summary>
		static Delegate cb_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_;
#pragma warning disable 0169
		static Delegate GetSetDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Handler ()
		{
			if (cb_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ == null)
				cb_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_);
			return cb_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_;
		}

		/// <summary>
		/// Java-to-managed path for setDeviceFilter. The filter is wrapped through the
		/// IBleDeviceFilter interface, so any Java implementation can be accepted.
		/// </summary>
		static IntPtr n_SetDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceFilter (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_;
		/// <summary>
		/// Sets the device filter after construction; the two-argument constructor takes one at
		/// creation instead.
		/// </summary>
		[global::Android.Runtime.Register ("setDeviceFilter", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetDeviceFilter (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p0)
		{
			if (id_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ == IntPtr.Zero)
				id_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ = JNIEnv.GetMethodID (class_ref, "setDeviceFilter", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDeviceFilter_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceFilter", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDisconnectionMonitor.
		/// </summary>
		static Delegate cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
#pragma warning disable 0169
		static Delegate GetSetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Handler ()
		{
			if (cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ == null)
				cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_);
			return cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
		}

		/// <summary>
		/// Wraps the IDisconnectionMonitor handed in from Java and forwards it to the managed
		/// setter.
		/// </summary>
		static IntPtr n_SetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisconnectionMonitor (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
		/// <summary>
		/// Registers a disconnection monitor with the Java factory, using the same chaining result
		/// type as the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetDisconnectionMonitor (global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p0)
		{
			if (id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ == IntPtr.Zero)
				id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ = JNIEnv.GetMethodID (class_ref, "setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setSetupWifiConfig, which takes a JNI boolean.
		/// </summary>
		static Delegate cb_setSetupWifiConfig_Z;
#pragma warning disable 0169
		static Delegate GetSetSetupWifiConfig_ZHandler ()
		{
			if (cb_setSetupWifiConfig_Z == null)
				cb_setSetupWifiConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSetupWifiConfig_Z);
			return cb_setSetupWifiConfig_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed setter and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetSetupWifiConfig_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Wireless20DeviceFactory __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSetupWifiConfig (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setSetupWifiConfig_Z;
		/// <summary>
		/// Sets a boolean flag on the Java factory. It is passed by value, like the pairing-mode
		/// flag, so nothing needs to be released.
		/// </summary>
		[global::Android.Runtime.Register ("setSetupWifiConfig", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;", "GetSetSetupWifiConfig_ZHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory SetSetupWifiConfig (bool p0)
		{
			if (id_setSetupWifiConfig_Z == IntPtr.Zero)
				id_setSetupWifiConfig_Z = JNIEnv.GetMethodID (class_ref, "setSetupWifiConfig", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSetupWifiConfig_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20DeviceFactory> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetupWifiConfig", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Nested Java class, written with a dollar sign in its JNI name, that implements
		/// IBleDeviceFilter. It can be passed to the filter constructor or to SetDeviceFilter.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory$BleScanFilterWifiMacAddress", DoNotGenerateAcw=true)]
		public class BleScanFilterWifiMacAddress : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter {
			/// <summary>
			/// Class reference cache for the nested Java class, kept apart from the outer class's
			/// cache by `new`.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/Wireless20DeviceFactory$BleScanFilterWifiMacAddress", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a managed subclass of the filter go to this nested class's
			/// Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Wireless20DeviceFactory.BleScanFilterWifiMacAddress); }
			}

			/// <summary>
			/// Wraps an existing Java filter instance when the runtime needs a managed peer for it.
			/// </summary>
			protected BleScanFilterWifiMacAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the single-string signature, filled on the first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			/// <summary>
			/// Creates the Java filter from one string and binds this object as its peer.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe BleScanFilterWifiMacAddress (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java side already created this object and is attaching the managed peer, so
				// no new instance is made.
				if (Handle != IntPtr.Zero)
					return;

				// The string needs a Java local reference for the call. The finally block releases
				// it, including when the subclass path returns early, because a return inside try
				// still runs finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass gets an instance of its own registered Java class, so its
					// overrides of Accept and SupportedServiceUUIDs are reached from Java.
					if (GetType () != typeof (Wireless20DeviceFactory.BleScanFilterWifiMacAddress)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// Releases the temporary Java string once the Java constructor has used it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for getSupportedServiceUUIDs.
			/// </summary>
			static Delegate cb_getSupportedServiceUUIDs;
#pragma warning disable 0169
			static Delegate GetGetSupportedServiceUUIDsHandler ()
			{
				if (cb_getSupportedServiceUUIDs == null)
					cb_getSupportedServiceUUIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedServiceUUIDs);
				return cb_getSupportedServiceUUIDs;
			}

			/// <summary>
			/// Called from Java when a managed subclass supplies the UUID list. It converts the
			/// managed list into a Java list handle.
			/// </summary>
			static IntPtr n_GetSupportedServiceUUIDs (IntPtr jnienv, IntPtr native__this)
			{
				Wireless20DeviceFactory.BleScanFilterWifiMacAddress __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory.BleScanFilterWifiMacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// that Java receives as the return value.
				return JavaList<global::Java.Util.UUID>.ToLocalJniHandle (__this.SupportedServiceUUIDs);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getSupportedServiceUUIDs, cached on the first read.
			/// </summary>
			static IntPtr id_getSupportedServiceUUIDs;
			/// <summary>
			/// Returns the Java list of service UUIDs as a managed IList backed by the Java list,
			/// not copied element by element.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID> SupportedServiceUUIDs {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20DeviceFactory.BleScanFilterWifiMacAddress']/method[@name='getSupportedServiceUUIDs' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSupportedServiceUUIDs", "()Ljava/util/List;", "GetGetSupportedServiceUUIDsHandler")]
				get {
					if (id_getSupportedServiceUUIDs == IntPtr.Zero)
						id_getSupportedServiceUUIDs = JNIEnv.GetMethodID (class_ref, "getSupportedServiceUUIDs", "()Ljava/util/List;");
					try {

						// JavaList.FromJniHandle wraps the returned list and takes over its local
						// reference; the subclass branch uses the nonvirtual call for the same
						// reason as the factory's getters.
						if (((object) this).GetType () == ThresholdType)
							return JavaList<global::Java.Util.UUID>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedServiceUUIDs), JniHandleOwnership.TransferLocalRef);
						else
							return JavaList<global::Java.Util.UUID>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedServiceUUIDs", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for accept, whose Java return type is boolean.
			/// </summary>
			static Delegate cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
#pragma warning disable 0169
			static Delegate GetAccept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_Handler ()
			{
				// Unlike the other delegates, this one returns bool, matching the Z return in the
				// accept signature.
				if (cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ == null)
					cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_);
				return cb_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
			}

			/// <summary>
			/// Called from Java to ask a managed subclass whether a scan result passes the filter;
			/// the result handle is wrapped without taking ownership.
			/// </summary>
			static bool n_Accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Wireless20DeviceFactory.BleScanFilterWifiMacAddress __this = global::Java.Lang.Object.GetObject<Wireless20DeviceFactory.BleScanFilterWifiMacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Accept (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for accept, filled on the first call.
			/// </summary>
			static IntPtr id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='Wireless20DeviceFactory.BleScanFilterWifiMacAddress']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult']]"
			[global::Android.Runtime.Register ("accept", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;)Z", "GetAccept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_Handler")]
			public virtual unsafe bool Accept (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult p0)
			{
				if (id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ == IntPtr.Zero)
					id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_ = JNIEnv.GetMethodID (class_ref, "accept", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					// The scan result goes across as its Java handle; no local reference is made
					// here.
					__args [0] = new JValue (p0);

					// The boolean call variants return the JNI boolean directly as bool, so no
					// wrapping or ownership transfer is needed.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_accept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "accept", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;)Z"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Holds constants that the nested class exposes from its IBleDeviceFilter interface,
			/// read from Java static fields.
			/// </summary>
			public static class InterfaceConsts {

				/// <summary>
				/// Static field ID for EMPTY, resolved against the nested class's reference on the
				/// first read.
				/// </summary>
				static IntPtr EMPTY_jfieldId;

				/// <summary>
				/// The EMPTY filter constant, read from Java as an IBleDeviceFilter.
				/// </summary>
				[global::Android.Runtime.Register ("EMPTY")]
				public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter Empty {
					get {
						// Only the field ID is cached. The field's value is fetched fresh on each
						// read below.
						if (EMPTY_jfieldId == IntPtr.Zero)
							EMPTY_jfieldId = JNIEnv.GetStaticFieldID (Wireless20DeviceFactory.BleScanFilterWifiMacAddress.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;");
						// Reads the static field and gets a local reference to the object it
						// holds.
						IntPtr __ret = JNIEnv.GetStaticObjectField (Wireless20DeviceFactory.BleScanFilterWifiMacAddress.class_ref, EMPTY_jfieldId);
						// The wrapper takes over that local reference; it is not released here
						// separately.
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
			
		}
		
	}
}
