/*
 * Binds a Java listener with one void callback taking three ints and a float, the same signature
 * IVideoRendererListener declares under this name.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	[Register("com/jaltetor/media/player/contract/IVideoSizeListener", "", "Com.Jaltetor.Media.Player.Contract.IVideoSizeListenerInvoker")]
	public interface IVideoSizeListener : IJavaObject
	{
		[Register("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Jaltetor.Media.Player.Contract.IVideoSizeListenerInvoker, ClassLibrary1")]
		void OnVideoSizeChanged(int p0, int p1, int p2, float p3);
	}
}
