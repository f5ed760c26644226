using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScannerListener']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListenerInvoker")]
	public partial interface IBleDeviceScannerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScannerListener']/method[@name='onScanResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult&gt;']]"
		[global::Android.Runtime.Register ("onScanResult", "(Ljava/util/List;)V", "GetOnScanResult_Ljava_util_List_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListenerInvoker, ClassLibrary1")]
		void OnScanResult (System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0);

	}
}
