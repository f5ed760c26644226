/*
 * Registers and unregisters characteristic listeners on an observable across JNI. When it wraps a
 * Java object, it forwards AddCharacteristicListener and RemoveCharacteristicListener to the Java
 * methods. It uses method IDs cached per instance and resolved against the object's runtime class.
 * The static n_ methods work in the other direction and turn Java calls into calls on a managed
 * implementation. The runtime class is held as a global reference from construction until Dispose.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicObservable", DoNotGenerateAcw=true)]
	internal class IBleDeviceCharacteristicObservableInvoker : Java.Lang.Object, IBleDeviceCharacteristicObservable {
		/// <summary>
		/// The interface class, used by Validate to check handles before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicObservable");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which every GetMethodID lookup
		/// uses; it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Together with ThresholdClass, points the base at the wrapped object's runtime class
			// and at this invoker type.
			get { return typeof (IBleDeviceCharacteristicObservableInvoker); }
		}

		/// <summary>
		/// Returns the managed object for the handle, reusing an existing peer when there is one;
		/// transfer sets who owns the reference.
		/// </summary>
		public static new IBleDeviceCharacteristicObservable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleDeviceCharacteristicObservable> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so an object that does not
		/// implement the interface fails with InvalidCastException when it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicObservable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and zeroes it, so disposing again does not delete it a
			// second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleDeviceCharacteristicObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the local class reference from GetObjectClass into a global one that outlives
			// the current JNI frame, then frees the local reference.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Built once and kept in a static field, so the delegate stays alive while Java may call
		/// it.
		/// </summary>
		static Delegate cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		static Delegate GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Java-to-managed path. Both handles are borrowed from the caller's frame (DoNotTransfer).
		/// The listener handle is wrapped as an IBleDeviceCharacteristicListener, and the managed
		/// observable receives it.
		/// </summary>
		static void n_AddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCharacteristicListener (p0);
		}

		/// <summary>
		/// Resolved lazily against this instance's class_ref, which is why the field is per
		/// instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']/method[@name='addCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public unsafe void AddCharacteristicListener (Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			if (id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			// One slot for the listener, and JValue passes its Java handle. Passing an
			// IBleDeviceCharacteristicListenerImplementor therefore gives Java the peer whose
			// callbacks raise the C# events.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
		}

		/// <summary>
		/// Same one-time caching as the add delegate, used for the remove callback.
		/// </summary>
		static Delegate cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		static Delegate GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler ()
		{
			if (cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == null)
				cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_);
			return cb_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		}

		/// <summary>
		/// Mirrors the add path: the listener handle is wrapped and passed to
		/// RemoveCharacteristicListener on the managed observable.
		/// </summary>
		static void n_RemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCharacteristicListener (p0);
		}

		/// <summary>
		/// Cached per instance, like the add method ID.
		/// </summary>
		IntPtr id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']/method[@name='removeCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[Register ("removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler")]
		public unsafe void RemoveCharacteristicListener (Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0)
		{
			if (id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ == IntPtr.Zero)
				id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_ = JNIEnv.GetMethodID (class_ref, "removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V");
			// A single argument slot holding the listener's Java handle, as in
			// AddCharacteristicListener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_, __args);
		}

	}
}
