/*
 * Lets managed code use a Java object that implements the IBleScanResult interface, and lets Java
 * call into a managed implementation of it. Construction checks the handle's type, then keeps the
 * object's runtime class as a global reference. Each getter looks up its Java method ID on that
 * class on first use and caches it per instance. Each getter calls its Java method through JNI and
 * converts the returned local reference into a managed value, taking ownership of that reference.
 * The static n_ methods run the other way: they read the managed member and convert the result
 * into a JNI value, and the Get…Handler methods build and cache delegates for them.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult", DoNotGenerateAcw=true)]
	internal class IBleScanResultInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released by Dispose; every method-ID lookup in this class runs against it.
		/// </summary>
		IntPtr class_ref;
 		/// <summary>
 		/// Resolved once for the type and shared by all wrappers; Validate tests each incoming
 		/// handle against this interface class.
 		/// </summary>
 		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult");

		/// <summary>
		/// Both threshold overrides report this wrapper's class reference and type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleScanResultInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for handle through the base lookup; transfer decides whether
		/// that wrapper takes over the JNI reference.
		/// </summary>
		public static IBleScanResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleScanResult> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any field is set, so a handle whose
		/// object does not implement the interface raises InvalidCastException naming its real Java
		/// class and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleScanResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one for later getter calls and the local copy is
			// deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate; the null check builds it on the first request
		/// and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java receiver; DoNotTransfer leaves
		/// that reference owned by the caller, and NewString turns the managed result into a new
		/// Java string to return.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; then holds the ID of getAddress found on class_ref with
		/// descriptor ()Ljava/lang/String;, meaning no arguments and a String result.
		/// </summary>
		IntPtr id_getAddress;
		public unsafe string Address {
			get {
				if (id_getAddress == IntPtr.Zero)
					id_getAddress = JNIEnv.GetMethodID (class_ref, "getAddress", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and takes responsibility for releasing it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBluetoothDevice;
#pragma warning disable 0169
		static Delegate GetGetBluetoothDeviceHandler ()
		{
			if (cb_getBluetoothDevice == null)
				cb_getBluetoothDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDevice);
			return cb_getBluetoothDevice;
		}

		static IntPtr n_GetBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed device's Java object as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.BluetoothDevice);
		}
#pragma warning restore 0169

		IntPtr id_getBluetoothDevice;
		public unsafe global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			get {
				if (id_getBluetoothDevice == IntPtr.Zero)
					id_getBluetoothDevice = JNIEnv.GetMethodID (class_ref, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;");
				// TransferLocalRef gives the returned local reference to the resulting wrapper, so
				// no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getConnectable;
#pragma warning disable 0169
		static Delegate GetGetConnectableHandler ()
		{
			if (cb_getConnectable == null)
				cb_getConnectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectable);
			return cb_getConnectable;
		}

		static IntPtr n_GetConnectable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connectable);
		}
#pragma warning restore 0169

		IntPtr id_getConnectable;
		/// <summary>
		/// The descriptor names the IConnectable interface as the return type, so GetMethodID finds
		/// the Java method only if it declares exactly that type.
		/// </summary>
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable Connectable {
			get {
				if (id_getConnectable == IntPtr.Zero)
					id_getConnectable = JNIEnv.GetMethodID (class_ref, "getConnectable", "()Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectable;");
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable> (JNIEnv.CallObjectMethod  (Handle, id_getConnectable), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGpScanData;
#pragma warning disable 0169
		static Delegate GetGetGpScanDataHandler ()
		{
			if (cb_getGpScanData == null)
				cb_getGpScanData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpScanData);
			return cb_getGpScanData;
		}

		static IntPtr n_GetGpScanData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GpScanData);
		}
#pragma warning restore 0169

		IntPtr id_getGpScanData;
		/// <summary>
		/// Follows the same lazy lookup and ownership transfer as the other object getters, with
		/// BleCameraScanData as the declared Java return type.
		/// </summary>
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData GpScanData {
			get {
				if (id_getGpScanData == IntPtr.Zero)
					id_getGpScanData = JNIEnv.GetMethodID (class_ref, "getGpScanData", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;");
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData> (JNIEnv.CallObjectMethod  (Handle, id_getGpScanData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed name is copied into a new Java string, which becomes the value returned
			// to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSignalStrength;
#pragma warning disable 0169
		static Delegate GetGetSignalStrengthHandler ()
		{
			if (cb_getSignalStrength == null)
				cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignalStrength);
			return cb_getSignalStrength;
		}

		/// <summary>
		/// An int needs no reference conversion, so the managed value is returned as is, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SignalStrength;
		}
#pragma warning restore 0169

		IntPtr id_getSignalStrength;
		public unsafe int SignalStrength {
			get {
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSignalStrength);
			}
		}

		static Delegate cb_getScanRecordBytes;
#pragma warning disable 0169
		static Delegate GetGetScanRecordBytesHandler ()
		{
			if (cb_getScanRecordBytes == null)
				cb_getScanRecordBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanRecordBytes);
			return cb_getScanRecordBytes;
		}

		static IntPtr n_GetScanRecordBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte array from the managed result to hand back to the Java
			// caller.
			return JNIEnv.NewArray (__this.GetScanRecordBytes ());
		}
#pragma warning restore 0169

		IntPtr id_getScanRecordBytes;
		public unsafe byte[] GetScanRecordBytes ()
		{
			if (id_getScanRecordBytes == IntPtr.Zero)
				id_getScanRecordBytes = JNIEnv.GetMethodID (class_ref, "getScanRecordBytes", "()[B");
			// GetArray converts the Java byte[] returned as a local reference into a managed
			// array; typeof(byte) selects the element type.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getScanRecordBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
