/*
 * Lets .NET code both subclass and call a Java listener class for BLE characteristic and
 * descriptor events. Each Java method is bound by three members. A cached delegate getter, named
 * in its Register attribute, supplies the native callback. A static n_ marshaller turns JNI
 * handles into managed objects and calls the virtual method. The virtual method calls back into
 * Java. The class handle and method IDs are looked up lazily and cached in static fields shared by
 * all instances. The invoker subclass wraps Java instances that have no managed subclass of their
 * own.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceCharacteristicListenerBase", DoNotGenerateAcw=true)]
	public abstract class BleDeviceCharacteristicListenerBase : Java.Lang.Object, IBleDeviceCharacteristicListener {

		/// <summary>
		/// Backing cache for class_ref. FindClass fills it through the ref argument, so the class
		/// lookup happens only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceCharacteristicListenerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each bound method compares GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call. ThresholdClass is the Java class used for the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BleDeviceCharacteristicListenerBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected BleDeviceCharacteristicListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BleDeviceCharacteristicListenerBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java peer already exists and is being given its
			// managed peer, so creating another Java object would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass type. The Java
			// object is then the subclass's own Java type, so Java-side calls reach the managed
			// overrides.
			if (GetType () != typeof (BleDeviceCharacteristicListenerBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps. The handle must be set before the Java
				// constructor runs, so callbacks fired during construction find this managed
				// object.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact base type: the class's no-argument constructor is called directly. Its method
			// ID is resolved once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate cb_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_;
		/// <summary>
		/// Creates the JNI callback wrapper once and returns the same delegate on later calls. The
		/// wrapper is kept in a static field so it stays alive while Java can still call it.
		/// </summary>
		static Delegate GetIsCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Handler ()
		{
			if (cb_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ == null)
				cb_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_);
			return cb_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Entry point when Java calls isCharacteristicEqual. Every argument uses DoNotTransfer
		/// because the JNI caller keeps ownership of the references. The boolean result goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BleDeviceCharacteristicListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.IsCharacteristicEqual (p0, p1, p2, p3);
		}

		static IntPtr id_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_;
		[Register ("isCharacteristicEqual", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)Z", "GetIsCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Handler")]
		protected virtual unsafe bool IsCharacteristicEqual (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, Java.Util.UUID p3)
		{
			// The method ID is resolved against class_ref on first use and cached for every later
			// call.
			if (id_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ == IntPtr.Zero)
				id_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "isCharacteristicEqual", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// An exact bound type gets a virtual call, so Java picks the most derived
			// implementation. A managed subclass gets a nonvirtual call to ThresholdClass's own
			// implementation. Otherwise a managed override calling base would reach Java, which
			// would dispatch back to the override and recurse without end. The nonvirtual branch
			// looks up its method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isCharacteristicEqual_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCharacteristicEqual", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;)Z"), __args);
		}

		static Delegate cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		/// <summary>
		/// Same lazy, cached delegate scheme as the getter above, for onCharacteristicChanged.
		/// </summary>
		static Delegate GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler ()
		{
			if (cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == null)
				cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB);
			return cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		}

		/// <summary>
		/// Java calls this for onCharacteristicChanged. The byte array arrives as a managed copy.
		/// </summary>
		static void n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<BleDeviceCharacteristicListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicChanged (p0, p1, p2);
			// Writes the managed array back into the Java array, so changes made by the override
			// are seen by the Java caller. A null Java array gives null here, and the copy is
			// skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		static IntPtr id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		[Register ("onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V", "GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler")]
		public virtual unsafe void OnCharacteristicChanged (Java.Util.UUID p0, Java.Util.UUID p1, byte[] p2)
		{
			if (id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == IntPtr.Zero)
				id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V");
			// Copies p2 into a new Java array that the Java method receives, rather than the
			// managed array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V"), __args);
			} finally {
				// Runs even if the Java call throws. It copies any change Java made back into p2,
				// then frees the local reference. Without the delete, repeated calls would pile up
				// local references. This cleanup runs only when p2 is non-null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		/// <summary>
		/// Delegate getter for onCharacteristicRead, cached the same way.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler ()
		{
			if (cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == null)
				cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB);
			return cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		}

		/// <summary>
		/// p2 arrives as a plain int and needs no conversion. The byte array p3 is copied in and
		/// written back as in the changed callback.
		/// </summary>
		static void n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BleDeviceCharacteristicListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicRead (p0, p1, p2, p3);
			// Mirrors any change the override made to p3 back into the Java array before
			// returning.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		static IntPtr id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		[Register ("onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V", "GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler")]
		public virtual unsafe void OnCharacteristicRead (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte[] p3)
		{
			if (id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == IntPtr.Zero)
				id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V");
			// Same copy-in, copy-back and release pattern as OnCharacteristicChanged, applied to
			// p3.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V"), __args);
			} finally {
				// Copy-back and release happen only for a non-null p3, in a finally block so a
				// throwing Java call still frees the reference.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static Delegate cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		/// <summary>
		/// Delegate getter for onCharacteristicWrite, cached in its own static field.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		/// <summary>
		/// Only UUIDs and an int are passed, so there is no array to copy back after the managed
		/// call.
		/// </summary>
		static void n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<BleDeviceCharacteristicListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (p0, p1, p2);
		}

		static IntPtr id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		[Register ("onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (Java.Util.UUID p0, Java.Util.UUID p1, int p2)
		{
			// Same dispatch as the other methods, with no array to allocate or free.
			if (id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V"), __args);
		}

		static Delegate cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		/// <summary>
		/// Delegate getter for onDescriptorWrite, cached like the others.
		/// </summary>
		static Delegate GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		/// <summary>
		/// The third UUID is converted like the first two, and the int p3 is passed through
		/// unchanged.
		/// </summary>
		static void n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<BleDeviceCharacteristicListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorWrite (p0, p1, p2, p3);
		}

		static IntPtr id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		[Register ("onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public virtual unsafe void OnDescriptorWrite (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3)
		{
			// Four arguments, all passed by value or reference, so no cleanup block is needed.
			if (id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V"), __args);
		}
	}

	/// <summary>
	/// Wraps Java objects of this class that have no managed subclass. It is registered to the same
	/// Java class name.
	/// </summary>
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceCharacteristicListenerBase", DoNotGenerateAcw=true)]
	internal class BleDeviceCharacteristicListenerBaseInvoker : BleDeviceCharacteristicListenerBase {

		/// <summary>
		/// Used when the runtime wraps a Java handle as this abstract type. ownership follows
		/// transfer as in the base constructor.
		/// </summary>
		public BleDeviceCharacteristicListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so every call from
		/// an invoker goes virtually to the Java object's real implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BleDeviceCharacteristicListenerBaseInvoker); }
		}
	}
}
