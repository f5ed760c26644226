/*
 * Binds a Java interface with one void method, SetSurface, taking an Android Surface; unlike
 * IStreamer.SetSurface it has no int argument.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	[Register("com/jaltetor/media/view/ISurfaceReceiver", "", "Com.Jaltetor.Media.View.ISurfaceReceiverInvoker")]
	public interface ISurfaceReceiver : IJavaObject
	{
		[Register("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler:Com.Jaltetor.Media.View.ISurfaceReceiverInvoker, ClassLibrary1")]
		void SetSurface(global::Android.Views.Surface p0);
	}
}
