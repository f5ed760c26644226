/*
 * Binds a Java interface with three read-only properties, a boolean, an Android Surface and an
 * Android View, plus SetSurfaceListener, which takes an IOnSurfaceStatusChangedListener.
 */
using Android.Runtime;
using Android.Views;

namespace Com.Jaltetor.Media.View
{
	[Register("com/jaltetor/media/view/IViewSurface", "", "Com.Jaltetor.Media.View.IViewSurfaceInvoker")]
	public interface IViewSurface : IJavaObject
	{
		bool IsSurfaceReady { [Register("isSurfaceReady", "()Z", "GetIsSurfaceReadyHandler:Com.Jaltetor.Media.View.IViewSurfaceInvoker, ClassLibrary1")] get; }

		global::Android.Views.Surface Surface { [Register("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler:Com.Jaltetor.Media.View.IViewSurfaceInvoker, ClassLibrary1")] get; }

		/// <summary>
		/// This property is declared inside the Com.Jaltetor.Media.View namespace, so the
		/// global::Android.Views qualifier keeps the type name View from resolving to that
		/// enclosing namespace.
		/// </summary>
		global::Android.Views.View View { [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Jaltetor.Media.View.IViewSurfaceInvoker, ClassLibrary1")] get; }

		[Register("setSurfaceListener", "(Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V", "GetSetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_Handler:Com.Jaltetor.Media.View.IViewSurfaceInvoker, ClassLibrary1")]
		void SetSurfaceListener(global::Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener p0);
	}
}
