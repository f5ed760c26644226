using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDiscoveryListener']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IDiscoveryListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IDiscoveryListener']/method[@name='onDiscoveredRecordsChanged' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer'] and parameter[2][@type='java.util.List&lt;T&gt;']]"
		[global::Android.Runtime.Register ("onDiscoveredRecordsChanged", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Ljava/util/List;)V", "GetOnDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListenerInvoker, ClassLibrary1")]
		void OnDiscoveredRecordsChanged (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p0, global::System.Collections.IList p1);

	}
}
