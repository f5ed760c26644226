/*
 * Binds a Java listener that extends IDecoderListener and adds three void callbacks: one receives
 * a Surface, one an int and a long, and one three ints and a float.
 */
using Android.Runtime;
using Android.Views;

namespace Com.Jaltetor.Media
{
	/// <summary>
	/// Implementers must also implement every IDecoderListener member, because this interface
	/// inherits them.
	/// </summary>
	[Register("com/jaltetor/media/IVideoRendererListener", "", "Com.Jaltetor.Media.IVideoRendererListenerInvoker")]
	public interface IVideoRendererListener : global::Com.Jaltetor.Media.IDecoderListener, global::Android.Runtime.IJavaObject
	{
		[Register("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler:Com.Jaltetor.Media.IVideoRendererListenerInvoker, ClassLibrary1")]
		void OnDrawnToSurface(global::Android.Views.Surface p0);

		[Register("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Jaltetor.Media.IVideoRendererListenerInvoker, ClassLibrary1")]
		void OnDroppedFrames(int p0, long p1);

		[Register("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Jaltetor.Media.IVideoRendererListenerInvoker, ClassLibrary1")]
		void OnVideoSizeChanged(int p0, int p1, int p2, float p3);
	}
}
