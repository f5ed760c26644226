/*
 * Exposes the static field EMPTY of the Java interface IDeviceDiscoverer as a C# property. The
 * class exists only to host that property, and its internal constructor keeps other assemblies
 * from deriving from it. Each read returns a wrapper for whatever object the Java field holds at
 * that moment.
 */
using System;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer", DoNotGenerateAcw=true)]
	public abstract class DeviceDiscoverer : global::Java.Lang.Object {
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer");

		/// <summary>
		/// Field ID for EMPTY, resolved on the first read and reused on every later read.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		internal DeviceDiscoverer () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscoverer']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// The local reference from GetStaticObjectField passes to the wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DeviceDiscoverer' type. This type will be removed in a future release.")]
	public abstract class DeviceDiscovererConsts : DeviceDiscoverer {

		/// <summary>
		/// The private constructor means no type can derive from this one; only its inherited
		/// static Empty is usable.
		/// </summary>
		private DeviceDiscovererConsts () {}
	}
}
