using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscovererFactory']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscovererFactory", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IDeviceDiscovererFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDeviceDiscovererFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;)Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;", "GetCreate_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactoryInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer Create (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p1);

	}
}
