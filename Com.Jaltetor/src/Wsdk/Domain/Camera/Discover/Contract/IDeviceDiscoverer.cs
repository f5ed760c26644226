using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscoverer']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IDeviceDiscoverer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscoverer']/method[@name='startDiscovery' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener&lt;T&gt;']]"
		[global::Android.Runtime.Register ("startDiscovery", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V", "GetStartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererInvoker, ClassLibrary1")]
		void StartDiscovery (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscoverer']/method[@name='stopDiscovery' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopDiscovery", "()V", "GetStopDiscoveryHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererInvoker, ClassLibrary1")]
		void StopDiscovery ();

	}
}
