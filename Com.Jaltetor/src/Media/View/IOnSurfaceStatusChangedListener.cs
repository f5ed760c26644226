/*
 * Binds a Java listener with two void callbacks: OnSurfaceDestroyed takes nothing, and
 * OnSurfaceReady takes an Android Surface and two ints. IViewSurface.SetSurfaceListener accepts
 * this type.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	[Register("com/jaltetor/media/view/OnSurfaceStatusChangedListener", "", "Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListenerInvoker")]
	public interface IOnSurfaceStatusChangedListener : IJavaObject
	{
		[Register("onSurfaceDestroyed", "()V", "GetOnSurfaceDestroyedHandler:Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListenerInvoker, ClassLibrary1")]
		void OnSurfaceDestroyed();

		[Register("onSurfaceReady", "(Landroid/view/Surface;II)V", "GetOnSurfaceReady_Landroid_view_Surface_IIHandler:Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListenerInvoker, ClassLibrary1")]
		void OnSurfaceReady(global::Android.Views.Surface p0, int p1, int p2);
	}
}
