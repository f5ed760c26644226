/*
 * Exposes one Bluetooth LE scan hit as read-only values: its address and name as strings, the
 * platform BluetoothDevice, a signal strength, the camera scan data, the raw scan record bytes and
 * an IConnectable. Lists of these reach IBleDeviceScannerListener.OnScanResult, and
 * IBleDeviceFilter.Accept judges them one at a time. Connectable leads from there into
 * IConnectable.Connect. Each member maps to a Java getter through its Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleScanResult", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker")]
	public partial interface IBleScanResult : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getAddress' and count(parameter)=0]"
		string Address {
			// Returned as a Java string (JNI Ljava/lang/String;) and handed to callers as a C#
			// string, separate from the BluetoothDevice object below.
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getBluetoothDevice' and count(parameter)=0]"
		global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			// Gives the Android platform BluetoothDevice object itself, for code that needs the
			// platform Bluetooth API rather than the plain Address string.
			[global::Android.Runtime.Register ("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getConnectable' and count(parameter)=0]"
		global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectable Connectable {
			// This is the step from discovery to connection: the returned IConnectable is the
			// object a caller passes an IConnectionListener to through Connect.
			[global::Android.Runtime.Register ("getConnectable", "()Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectable;", "GetGetConnectableHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getGpScanData' and count(parameter)=0]"
		global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData GpScanData {
			// Returns the BleCameraScanData class from this same ble package, as its JNI signature
			// names it.
			[global::Android.Runtime.Register ("getGpScanData", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;", "GetGetGpScanDataHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Returned as a Java string and marshalled to a C# string, in the same way as Address.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getSignalStrength' and count(parameter)=0]"
		int SignalStrength {
			[global::Android.Runtime.Register ("getSignalStrength", "()I", "GetGetSignalStrengthHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleScanResult']/method[@name='getScanRecordBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScanRecordBytes", "()[B", "GetGetScanRecordBytesHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResultInvoker, ClassLibrary1")]
		byte[] GetScanRecordBytes ();

	}
}
