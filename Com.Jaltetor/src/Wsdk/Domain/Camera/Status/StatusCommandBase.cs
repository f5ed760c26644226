/*
 * Binds a Java abstract class so managed code can create it, subclass it and call its register and
 * unregister overloads through JNI. Calls from managed code go through the public virtual
 * wrappers. Each wrapper looks up its JNI method ID on first use, stores it in a static field,
 * packs its one argument into a stack JValue and calls into Java. Calls from Java go the other
 * way: each Get…Handler getter hands the runtime a delegate over a static n_ method, which maps
 * the raw handles to managed objects and calls the virtual overload so a managed override runs.
 * The class reference and the method IDs are static and shared by all instances.
 * StatusCommandBaseInvoker is a concrete subclass the runtime can instantiate for a Java object of
 * this abstract class.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusCommandBase", DoNotGenerateAcw=true)]
	public abstract class StatusCommandBase : global::Java.Lang.Object {

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the runtime
		/// whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected StatusCommandBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the Java no-argument constructor, zero until the direct construction path
		/// below first resolves it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/constructor[@name='StatusCommandBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatusCommandBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built this wrapper around an existing
			// Java object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java peer is created from GetType(), the subclass's
				// own registered Java type, so that Java calls dispatch to the subclass's
				// overrides rather than to this class.
				if (GetType () != typeof (StatusCommandBase)) {
					// StartCreateInstance allocates the Java object and yields a local reference;
					// TransferLocalRef lets SetHandle take that reference over, and
					// FinishCreateInstance then runs the "()V" constructor on it.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct path, keyed on class_ref: the constructor ID is looked up once, and the
				// object is then allocated and constructed through that class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Slot that FindClass fills with the class reference on the first lookup and reads on
		/// later ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, with the result kept in java_class_handle;
		/// every method-ID lookup in this class resolves against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StatusCommandBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the binding boundary; each wrapper below compares
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusCommandBase); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of register(BleStatusUpdater), created on first
		/// request and then held in this static field.
		/// </summary>
		static Delegate cb_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of the matching overload; builds the
		/// delegate over n_Register… through JNINativeWrapper once and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler ()
		{
			if (cb_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == null)
				cb_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_);
			return cb_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
		}

		/// <summary>
		/// Entry point when Java calls register on an object backed by a managed subclass: both
		/// handles are mapped to managed wrappers with DoNotTransfer, so Java keeps ownership of
		/// its references, and then the virtual Register runs the override.
		/// </summary>
		static void n_Register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of register(BleStatusUpdater) on class_ref, zero until the first call of the
		/// wrapper below.
		/// </summary>
		static IntPtr id_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater']]"
		[Register ("register", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V", "GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler")]
		public virtual unsafe void Register (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0)
		{
			// Zero means the ID is unresolved; after the first lookup every later call reuses it.
			if (id_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == IntPtr.Zero)
				id_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V");
			try {
				// One stack slot is enough because the Java method takes one reference argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When GetType() equals ThresholdType, a virtual Java call lets Java pick the
				// implementation. A managed subclass that calls base.Register lands in the else
				// branch instead, and the non-virtual call on ThresholdClass runs this class's
				// Java method rather than going back through Java's dispatch to the managed
				// override, which would call itself again. For example, with the invoker,
				// GetType() and ThresholdType are both StatusCommandBaseInvoker, so the virtual
				// branch is taken.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_register_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Same delegate caching as the BLE overload, for register taking a
		/// GpControlHttpStatusUpdater.
		/// </summary>
		static Delegate cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the GpControlHttpStatusUpdater overload's Register attribute; it
		/// creates the delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_Handler ()
		{
			if (cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ == null)
				cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_);
			return cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
		}

		/// <summary>
		/// Java-side register(GpControlHttpStatusUpdater) calls arrive here and reach the matching
		/// managed overload; overload resolution picks it by the static type of p0.
		/// </summary>
		static void n_Register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID resolved against class_ref with the GpControlHttpStatusUpdater signature; a signature
		/// mismatch would make GetMethodID fail.
		/// </summary>
		static IntPtr id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpStatusUpdater']]"
		[Register ("register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V", "GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_Handler")]
		public virtual unsafe void Register (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater p0)
		{
			// The ID is resolved on the first call and reused on later calls.
			if (id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ == IntPtr.Zero)
				id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The non-virtual branch looks up the method ID on ThresholdClass on every call,
				// rather than reading the cached field that was resolved on class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of register with a LegacyHttpStatusUpdater argument, cached
		/// after its first creation.
		/// </summary>
		static Delegate cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that builds the delegate for the LegacyHttpStatusUpdater overload once
		/// and returns it after that.
		/// </summary>
		static Delegate GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_Handler ()
		{
			if (cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ == null)
				cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_);
			return cb_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
		}

		/// <summary>
		/// Dispatches a Java register(LegacyHttpStatusUpdater) call to the managed virtual overload
		/// with the same parameter type.
		/// </summary>
		static void n_Register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID for register(LegacyHttpStatusUpdater), kept apart from the other two register IDs
		/// because each signature resolves to a different Java method.
		/// </summary>
		static IntPtr id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.LegacyHttpStatusUpdater']]"
		[Register ("register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V", "GetRegister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_Handler")]
		public virtual unsafe void Register (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater p0)
		{
			if (id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ == IntPtr.Zero)
				id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual dispatch is chosen the same way as in the BLE register
				// wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_register_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of unregister(BleStatusUpdater); the unregister overloads mirror
		/// the register ones with their own delegates and IDs.
		/// </summary>
		static Delegate cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for unregister(BleStatusUpdater): it builds the delegate on first request
		/// and returns the stored one after that.
		/// </summary>
		static Delegate GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler ()
		{
			if (cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == null)
				cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_);
			return cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
		}

		/// <summary>
		/// Java unregister calls on a managed subclass arrive here and reach the virtual Unregister
		/// overload for the BLE updater type.
		/// </summary>
		static void n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for unregister(BleStatusUpdater) on class_ref, filled by the first call of the
		/// wrapper below.
		/// </summary>
		static IntPtr id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater']]"
		[Register ("unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V", "GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler")]
		public virtual unsafe void Unregister (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0)
		{
			if (id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == IntPtr.Zero)
				id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calling base.Unregister takes the non-virtual branch, so the Java
				// implementation runs and control does not loop back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of unregister with a GpControlHttpStatusUpdater argument.
		/// </summary>
		static Delegate cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_Handler ()
		{
			if (cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ == null)
				cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_);
			return cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
		}

		/// <summary>
		/// Maps the Java handles and calls the managed Unregister overload that takes a
		/// GpControlHttpStatusUpdater.
		/// </summary>
		static void n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for unregister(GpControlHttpStatusUpdater), resolved once on class_ref.
		/// </summary>
		static IntPtr id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpStatusUpdater']]"
		[Register ("unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V", "GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_Handler")]
		public virtual unsafe void Unregister (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpStatusUpdater p0)
		{
			if (id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ == IntPtr.Zero)
				id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpStatusUpdater;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of unregister with a LegacyHttpStatusUpdater argument.
		/// </summary>
		static Delegate cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
#pragma warning disable 0169
		static Delegate GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_Handler ()
		{
			if (cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ == null)
				cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_);
			return cb_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
		}

		/// <summary>
		/// Maps the Java handles and calls the managed Unregister overload that takes a
		/// LegacyHttpStatusUpdater.
		/// </summary>
		static void n_Unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for unregister(LegacyHttpStatusUpdater), resolved on the first call.
		/// </summary>
		static IntPtr id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandBase']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.LegacyHttpStatusUpdater']]"
		[Register ("unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V", "GetUnregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_Handler")]
		public virtual unsafe void Unregister (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyHttpStatusUpdater p0)
		{
			if (id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ == IntPtr.Zero)
				id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregister_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyHttpStatusUpdater_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyHttpStatusUpdater;)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name, so it can wrap Java instances of that class; it
	/// adds only a handle constructor, because the abstract base cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusCommandBase", DoNotGenerateAcw=true)]
	internal class StatusCommandBaseInvoker : StatusCommandBase {

		public StatusCommandBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so every wrapper
		/// takes the virtual branch and Java chooses the implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StatusCommandBaseInvoker); }
		}
	}
}
