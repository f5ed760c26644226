using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/interface[@name='IWifiConnectionCheck.IWifiConnectionCheckCallback']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallbackInvoker")]
	public partial interface IWifiConnectionCheckWifiConnectionCheckCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/interface[@name='IWifiConnectionCheck.IWifiConnectionCheckCallback']/method[@name='onConnectionCheckResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onConnectionCheckResult", "(Z)V", "GetOnConnectionCheckResult_ZHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallbackInvoker, ClassLibrary1")]
		void OnConnectionCheckResult (bool p0);

	}
}
