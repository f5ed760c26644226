using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/interface[@name='IWifiConnectionCheck']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckInvoker")]
	public partial interface IWifiConnectionCheck : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/interface[@name='IWifiConnectionCheck']/method[@name='checkWifiConnection' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.IWifiConnectionCheck.IWifiConnectionCheckCallback']]"
		[global::Android.Runtime.Register ("checkWifiConnection", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback;)V", "GetCheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckInvoker, ClassLibrary1")]
		void CheckWifiConnection (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback p0);

	}
}
