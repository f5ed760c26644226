/*
 * Wraps a Java BleGattRequest object so that calling Process runs the Java process() method, which
 * takes no arguments, over JNI. The Java method ID is looked up once and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleGattRequest']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest", DoNotGenerateAcw=true)]
	internal class BleGattRequestInvoker : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleGattRequest {
		/// <summary>
		/// Shared by every instance; it stays zero until the first Process call fills it in.
		/// </summary>
		static IntPtr id_process;

		public BleGattRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (BleGattRequestInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleGattRequest']/method[@name='process' and count(parameter)=0]"
		[global::Android.Runtime.Register ("process", "()V", "GetProcessHandler")]
		public override void Process ()
		{
			// The lookup against class_ref runs only once; later calls reuse the stored ID.
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()V");
			try {
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_process);
			} finally {
			}
		}

	}

}
