/*
 * Decides which Bluetooth LE scan results are kept: Accept judges one IBleScanResult and returns a
 * Java boolean (JNI type Z), and SupportedServiceUUIDs lists the service UUIDs the filter works
 * with.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceFilter']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilterInvoker")]
	public partial interface IBleDeviceFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceFilter']/method[@name='getSupportedServiceUUIDs' and count(parameter)=0]"
		System.Collections.Generic.IList<global::Java.Util.UUID> SupportedServiceUUIDs {
			// The JNI signature returns a raw java.util.List with no element type, so only this
			// managed declaration gives the entries their Java.Util.UUID type. The getter takes no
			// arguments.
			[global::Android.Runtime.Register ("getSupportedServiceUUIDs", "()Ljava/util/List;", "GetGetSupportedServiceUUIDsHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilterInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult']]"
		[global::Android.Runtime.Register ("accept", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult;)Z", "GetAccept_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleScanResult_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilterInvoker, ClassLibrary1")]
		bool Accept (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult p0);

	}
}
