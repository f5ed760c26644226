/*
 * Exposes the Java interface's static EMPTY constant to C# as a read-only property, and reads the
 * field through JNI on every access. The class is abstract and has an internal constructor, so it
 * serves only to hold that constant. BleDeviceFilterConsts derives from it and has a private
 * constructor, so it cannot be instantiated or extended.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter", DoNotGenerateAcw=true)]
	public abstract class BleDeviceFilter : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolved once, when the type initializes, and reused by each EMPTY lookup.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter");

		internal BleDeviceFilter ()
		{
		}

		static IntPtr EMPTY_jfieldId;

		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter Empty {
			get {
				// The field ID is looked up on first access and cached; zero means it has not been
				// looked up yet.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef gives the local reference to the returned wrapper, so repeated
				// reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'BleDeviceFilter' type. This type will be removed in a future release.")]
	public abstract class BleDeviceFilterConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceFilter
	{
		private BleDeviceFilterConsts ()
		{
		}
	}
}
