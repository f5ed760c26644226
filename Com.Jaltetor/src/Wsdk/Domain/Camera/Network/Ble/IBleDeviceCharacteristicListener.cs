using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListener", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerInvoker")]
	public partial interface IBleDeviceCharacteristicListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicChanged' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V", "GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerInvoker, ClassLibrary1")]
		void OnCharacteristicChanged (global::Java.Util.UUID p0, global::Java.Util.UUID p1, byte[] p2);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicRead' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V", "GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerInvoker, ClassLibrary1")]
		void OnCharacteristicRead (global::Java.Util.UUID p0, global::Java.Util.UUID p1, int p2, byte[] p3);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerInvoker, ClassLibrary1")]
		void OnCharacteristicWrite (global::Java.Util.UUID p0, global::Java.Util.UUID p1, int p2);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']/method[@name='onDescriptorWrite' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='java.util.UUID'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListenerInvoker, ClassLibrary1")]
		void OnDescriptorWrite (global::Java.Util.UUID p0, global::Java.Util.UUID p1, global::Java.Util.UUID p2, int p3);

	}
}
