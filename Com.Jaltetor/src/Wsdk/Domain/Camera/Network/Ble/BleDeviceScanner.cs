/*
 * Exposes a Java BLE device scanner interface to managed code and forwards managed calls to it
 * over JNI. BleDeviceScanner holds only the static Empty instance, which it reads from the Java
 * interface's EMPTY field. IBleDeviceScannerInvoker wraps a Java object that implements the
 * interface and relays Reset, StartScan and StopScan to it. Each invoker keeps its object's class
 * as a global reference from construction until Dispose, and looks up each method ID against that
 * class on first use. The static n_ methods run the other way, turning a Java call into a call on
 * the managed peer.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BleDeviceScanner' type. This type will be removed in a future release.")]
	public abstract class BleDeviceScannerConsts : BleDeviceScanner
	{
		/// <summary>
		/// A private constructor on an abstract class means this obsolete type can be neither
		/// instantiated nor subclassed.
		/// </summary>
		private BleDeviceScannerConsts () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner", DoNotGenerateAcw=true)]
	public abstract class BleDeviceScanner : global::Java.Lang.Object {
		/// <summary>
		/// This is resolved once, when the type is initialized; Empty reads the static field
		/// through this class reference rather than through any instance.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner");

		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']/field[@name='EMPTY']"
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner Empty {
			get {
				// The field ID is looked up on the first read and reused afterwards, so later
				// reads skip the lookup.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the returned wrapper, so no local reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The internal constructor keeps types outside this assembly from deriving from this
		/// class.
		/// </summary>
		internal BleDeviceScanner ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner", DoNotGenerateAcw=true)]
	internal class IBleDeviceScannerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner {
		/// <summary>
		/// This is a global reference to the wrapped object's runtime class; the method IDs below
		/// are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleDeviceScannerInvoker); }
		}

		public static new Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This is evaluated as the argument to the base constructor, so it runs first; a
			// handle that does not implement the Java interface throws InvalidCastException before
			// any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only when it is set and is zeroed afterwards, so a second
			// Dispose does not delete the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleDeviceScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that would not outlive this native frame, so
			// it is promoted to a global reference and the local one is freed at once.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_reset;
		IntPtr id_reset;
		static Delegate GetResetHandler ()
		{
			// The wrapped delegate is built once and shared by all instances, because it is static
			// and receives the target object as a parameter.
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the lookup
			// only finds or creates the managed peer for it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		public void Reset ()
		{
			// The method ID is cached per instance on the first call, and later calls reuse it.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		static Delegate cb_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_;
		IntPtr id_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_;
		static Delegate GetStartScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_Handler ()
		{
			if (cb_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_ == null)
				cb_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_);
			return cb_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_;
		}

		static void n_StartScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is also wrapped without taking ownership, since the Java
			// caller keeps its reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0);
		}

		public unsafe void StartScan (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener p0)
		{
			if (id_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_ == IntPtr.Zero)
				id_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_ = JNIEnv.GetMethodID (class_ref, "startScan", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener;)V");
			// One stack-allocated JValue carries the single listener argument and lives only for
			// this call's frame.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_, __args);
		}

		static Delegate cb_stopScan;
		IntPtr id_stopScan;
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}

		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
		}

		/// <summary>
		/// This separate static class reference is the one Validate checks instances against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner");

	}
}
