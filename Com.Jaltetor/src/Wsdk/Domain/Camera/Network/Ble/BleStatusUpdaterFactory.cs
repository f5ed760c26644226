/*
 * Wraps the Java BleStatusUpdaterFactory so .NET code can create one from a Context, a
 * Wireless20Device, an IDisconnectionMonitor and a boolean, the same four arguments the
 * BleStatusUpdater constructor takes, with no methods bound beyond construction.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleStatusUpdaterFactory']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdaterFactory", DoNotGenerateAcw=true)]
	public class BleStatusUpdaterFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the factory's Java class, filled in through FindClass the first
		/// time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdaterFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() to recognise when a .NET subclass is being built.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleStatusUpdaterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java factory object, with transfer deciding who owns the reference.
		/// </summary>
		protected BleStatusUpdaterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleStatusUpdaterFactory']/constructor[@name='BleStatusUpdaterFactory' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", "")]
		public unsafe BleStatusUpdaterFactory (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p1, global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already bound, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A subclass needs its own Java peer type, which is found from GetType() and the
				// constructor signature instead of from the cached method ID.
				if (GetType () != typeof (BleStatusUpdaterFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle has bound the allocated object, so
				// Java code running inside it can reach this managed instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Z, __args);
			} finally {
			}
		}

	}
}
