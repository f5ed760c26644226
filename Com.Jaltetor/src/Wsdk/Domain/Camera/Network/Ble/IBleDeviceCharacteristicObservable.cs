using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicObservable", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservableInvoker")]
	public partial interface IBleDeviceCharacteristicObservable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']/method[@name='addCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[global::Android.Runtime.Register ("addCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetAddCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservableInvoker, ClassLibrary1")]
		void AddCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicObservable']/method[@name='removeCharacteristicListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceCharacteristicListener']]"
		[global::Android.Runtime.Register ("removeCharacteristicListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener;)V", "GetRemoveCharacteristicListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceCharacteristicListener_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicObservableInvoker, ClassLibrary1")]
		void RemoveCharacteristicListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener p0);

	}
}
