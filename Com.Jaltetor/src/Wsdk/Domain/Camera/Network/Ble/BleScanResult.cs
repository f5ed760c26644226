/*
 * Exposes the constants of a Java BLE scan result interface to managed code: sentinel values for
 * an invalid device address, device name and signal strength. It also provides the static Empty
 * instance, which is read over JNI from the interface's EMPTY field on each access.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BleScanResult' type. This type will be removed in a future release.")]
	public abstract class BleScanResultConsts : BleScanResult
	{
		/// <summary>
		/// A private constructor on an abstract class means this obsolete type can be neither
		/// instantiated nor subclassed.
		/// </summary>
		private BleScanResultConsts () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult", DoNotGenerateAcw=true)]
	public abstract class BleScanResult : global::Java.Lang.Object {
		/// <summary>
		/// This is resolved when the type is initialized and used only by the Empty getter.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult");

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/field[@name='INVALID_DEVICE_ADDRESS']"
		[global::Android.Runtime.Register ("INVALID_DEVICE_ADDRESS")]
		public const string InvalidDeviceAddress = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/field[@name='INVALID_DEVICE_NAME']"
		[global::Android.Runtime.Register ("INVALID_DEVICE_NAME")]
		public const string InvalidDeviceName = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/field[@name='INVALID_RSSI']"
		[global::Android.Runtime.Register ("INVALID_RSSI")]
		public const int InvalidRssi = (int) -9999;

		/// <summary>
		/// This is set lazily by the Empty getter. The three constants above are compile-time
		/// values, so they are copied into calling code rather than read from the Java class at run
		/// time.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/field[@name='EMPTY']"
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// returned wrapper, so each read frees its own reference.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The internal constructor keeps types outside this assembly from deriving from this
		/// class.
		/// </summary>
		internal BleScanResult ()
		{
		}
	}
}
