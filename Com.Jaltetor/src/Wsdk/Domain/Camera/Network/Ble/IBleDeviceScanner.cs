using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerInvoker")]
	public partial interface IBleDeviceScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerInvoker, ClassLibrary1")]
		void Reset ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']/method[@name='startScan' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScannerListener']]"
		[global::Android.Runtime.Register ("startScan", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener;)V", "GetStartScan_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScannerListener_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerInvoker, ClassLibrary1")]
		void StartScan (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScanner']/method[@name='stopScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerInvoker, ClassLibrary1")]
		void StopScan ();

	}
}
