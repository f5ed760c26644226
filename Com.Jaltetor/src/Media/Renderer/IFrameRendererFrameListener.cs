/*
 * Binds the nested Java IFrameRenderer$FrameListener as a flat managed interface with one void
 * callback, OnFrameDone, taking a long.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Renderer
{
	[Register("com/jaltetor/media/renderer/IFrameRenderer$FrameListener", "", "Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerInvoker")]
	public interface IFrameRendererFrameListener : IJavaObject
	{
		[Register("onFrameDone", "(J)V", "GetOnFrameDone_JHandler:Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerInvoker, ClassLibrary1")]
		void OnFrameDone(long p0);
	}
}
