using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/interface[@name='ICameraMediaFactory']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory", "", "Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"TCameraMedia"})]
	public partial interface ICameraMediaFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/interface[@name='ICameraMediaFactory']/method[@name='createCameraMedia' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia']]"
		[global::Android.Runtime.Register ("createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Ljava/lang/Object;", "GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactoryInvoker, ClassLibrary1")]
		global::Java.Lang.Object CreateCameraMedia (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0);

	}
}
