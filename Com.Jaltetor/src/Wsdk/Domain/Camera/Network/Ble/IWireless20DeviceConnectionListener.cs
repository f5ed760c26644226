using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IWireless20DeviceConnectionListener']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListener", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerInvoker")]
	public partial interface IWireless20DeviceConnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IWireless20DeviceConnectionListener']/method[@name='onDeviceConnected' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device']]"
		[global::Android.Runtime.Register ("onDeviceConnected", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", "GetOnDeviceConnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerInvoker, ClassLibrary1")]
		void OnDeviceConnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IWireless20DeviceConnectionListener']/method[@name='onDeviceDisconnected' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDeviceDisconnected", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;I)V", "GetOnDeviceDisconnected_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerInvoker, ClassLibrary1")]
		void OnDeviceDisconnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IWireless20DeviceConnectionListener']/method[@name='onDeviceDisconnectedRetrying' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDeviceDisconnectedRetrying", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;I)V", "GetOnDeviceDisconnectedRetrying_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListenerInvoker, ClassLibrary1")]
		void OnDeviceDisconnectedRetrying (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1);

	}
}
