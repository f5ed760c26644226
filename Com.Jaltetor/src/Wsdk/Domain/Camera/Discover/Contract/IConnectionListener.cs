using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectionListener']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListenerInvoker")]
	public partial interface IConnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectionListener']/method[@name='onConnectionStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onConnectionStatusChanged", "(I)V", "GetOnConnectionStatusChanged_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListenerInvoker, ClassLibrary1")]
		void OnConnectionStatusChanged ([global::Android.Runtime.IntDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpConnectionStateEnum", Fields=new string [] {"Unknown", "Connecting", "Connected", "Disconnected", "ConnectFailed", "AuthError", "Timeout", "WifiPairingError", "WifiPairingWrongPin", "WifiConfigNotAvailable", "BleUnavailable", "BlePairingError", "BleCameraNotFound", "Busy", "InvalidParameters"})] int p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectionListener']/method[@name='onWifiPairingNeeded' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onWifiPairingNeeded", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper;I)V", "GetOnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListenerInvoker, ClassLibrary1")]
		void OnWifiPairingNeeded (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0, int p1);

	}
}
