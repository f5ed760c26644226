/*
 * Describes, for managed code, a Java object that can be connected to: it reports a GpNetworkType,
 * starts a connection with Connect and stops one with CancelConnection. Connect hands back a
 * ConnectionResult as its return value and takes an IConnectionListener. That listener declares
 * two callbacks: one receiving GpConnectionStateEnum values, and one receiving Wi-Fi pairing
 * requests along with an IWifiPairingHelper. Each member is tied to its Java method through a
 * Register attribute that names the Java method, its JNI signature and a handler on
 * IConnectableInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectable']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IConnectable", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectableInvoker")]
	public partial interface IConnectable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectable']/method[@name='getNetworkType' and count(parameter)=0]"
		global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType NetworkType {
			// The JNI signature takes no arguments and returns the Java GpNetworkType class. The
			// Java name and signature strings must match the Java method exactly, because they,
			// not the C# property name, are what the runtime binds.
			[global::Android.Runtime.Register ("getNetworkType", "()Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "GetGetNetworkTypeHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectableInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectable']/method[@name='cancelConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelConnection", "()V", "GetCancelConnectionHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectableInvoker, ClassLibrary1")]
		void CancelConnection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IConnectable']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.contract.IConnectionListener']]"
		[global::Android.Runtime.Register ("connect", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;", "GetConnect_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectableInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Connect (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0);

	}
}
