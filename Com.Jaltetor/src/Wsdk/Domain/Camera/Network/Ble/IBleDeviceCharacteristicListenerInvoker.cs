/*
 * Bridges the characteristic listener interface across JNI in both directions. When it wraps an
 * existing Java object, each C# call packs its arguments into JValue slots and calls the Java
 * method through a cached method ID. Its static n_ methods are the entry points Java uses to call
 * managed implementations: each one resolves the managed object and its arguments from raw handles
 * and then invokes the interface method. Method IDs are looked up against the object's own runtime
 * class, which is held as a global reference from construction until Dispose.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener", DoNotGenerateAcw=true)]
	internal class IBleDeviceCharacteristicListenerInvoker : Java.Lang.Object, IBleDeviceCharacteristicListener {
		/// <summary>
		/// The interface class itself, used only by Validate to check that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved against
		/// it, so it must stay valid until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Points the Java.Lang.Object base at the wrapped object's runtime class and at this
		/// invoker type, instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleDeviceCharacteristicListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for the handle, reusing an existing peer when there is one;
		/// transfer decides who owns the reference.
		/// </summary>
		public static new IBleDeviceCharacteristicListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleDeviceCharacteristicListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle of the wrong type is
		/// rejected here with InvalidCastException naming both types, rather than producing a
		/// wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference only once; zeroing it makes a second Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleDeviceCharacteristicListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends. A global reference is taken so the class lasts as long as the wrapper,
			// and the local reference is deleted at once.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// The delegate handed to the runtime for native registration. Keeping it in a static field
		/// means it is built only once and stays alive while Java can call it.
		/// </summary>
		static Delegate cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		static Delegate GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler ()
		{
			if (cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == null)
				cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB);
			return cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		}

		/// <summary>
		/// Entry point for Java calling onCharacteristicChanged on a managed implementation. The
		/// handles belong to the caller's JNI frame, hence DoNotTransfer. The byte array arrives as
		/// a managed copy, and after the call its contents are written back to the Java array, so
		/// the Java caller sees any change the implementation makes. For example, setting p2[0] to
		/// 7 in {1, 2, 3} leaves {7, 2, 3} in the Java array.
		/// </summary>
		static void n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p1 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicChanged (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// A per-instance field rather than a static one, because it is resolved against this
		/// instance's class_ref; it stays zero until the first call.
		/// </summary>
		IntPtr id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicChanged' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='byte[]']]"
		[Register ("onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V", "GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler")]
		public unsafe void OnCharacteristicChanged (Java.Util.UUID p0, Java.Util.UUID p1, byte[] p2)
		{
			if (id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == IntPtr.Zero)
				id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V");
			// The managed array is copied into a new Java array for the call. After the call
			// returns, changes made on the Java side are copied back into p2 and the local
			// reference is freed. If p2 is null, both of these steps are skipped.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// The slots must follow the order of the JNI signature (UUID, UUID, byte[]); a JValue
			// built from a wrapper passes its Java handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		/// <summary>
		/// The Action's parameters mirror n_OnCharacteristicRead: the JNI environment, this, two
		/// UUID handles, the int and the array handle.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler ()
		{
			if (cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == null)
				cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB);
			return cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		}

		/// <summary>
		/// Same flow as the changed callback. The int is passed by value, and only the byte array,
		/// the fourth argument, is copied back to Java after the call.
		/// </summary>
		static void n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p1 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicRead (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		IntPtr id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicRead' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V", "GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler")]
		public unsafe void OnCharacteristicRead (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte[] p3)
		{
			if (id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == IntPtr.Zero)
				id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V");
			// Copies p3 into a Java array for the call and back again afterwards, as in
			// OnCharacteristicChanged.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int travels by value in its own slot; the slot order must match (UUID, UUID,
			// int, byte[]).
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		static Delegate GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		/// <summary>
		/// There is no array in this callback, so nothing is copied back after the call; the UUID
		/// wrappers only borrow the caller's references.
		/// </summary>
		static void n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p1 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (p0, p1, p2);
		}

		IntPtr id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public unsafe void OnCharacteristicWrite (Java.Util.UUID p0, Java.Util.UUID p1, int p2)
		{
			if (id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V");
			// Three slots for (UUID, UUID, int), filled in signature order. Nothing needs
			// releasing afterwards, because no JNI array is created.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I, __args);
		}

		static Delegate cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		static Delegate GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		/// <summary>
		/// Resolves the three UUID handles and passes the int through unchanged; nothing needs to
		/// be copied back.
		/// </summary>
		static void n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p1 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p2 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorWrite (p0, p1, p2, p3);
		}

		IntPtr id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onDescriptorWrite' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='int']]"
		[Register ("onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public unsafe void OnDescriptorWrite (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3)
		{
			if (id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V");
			// Four slots for (UUID, UUID, UUID, int), filled in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I, __args);
		}

	}
}
