/*
 * Binds a Java observer with one void callback, OnDataChanged, receiving a JalteTorCamera, a
 * CameraFacade and a Java EnumSet.
 */
using Android.Runtime;
using Java.Util;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	[Register("com/jaltetor/wsdk/domain/camera/ICameraObserver", "", "Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserverInvoker")]
	public interface ICameraObserver : IJavaObject
	{
		/// <summary>
		/// The EnumSet is untyped in this signature, so its enum element type is not fixed here.
		/// </summary>
		[Register("onDataChanged", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/CameraFacade;Ljava/util/EnumSet;)V", "GetOnDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_Handler:Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserverInvoker, ClassLibrary1")]
		void OnDataChanged(global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0, global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade p1, global::Java.Util.EnumSet p2);
	}
}
