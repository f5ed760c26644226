/*
 * Binds the nested Java IResetListener of IImageExtractor as a flat managed interface with one
 * no-argument void callback.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[Register("com/jaltetor/media/IImageExtractor$IResetListener", "", "Com.Jaltetor.Media.IImageExtractorResetListenerInvoker")]
	public interface IImageExtractorResetListener : IJavaObject
	{
		[Register("onResetDone", "()V", "GetOnResetDoneHandler:Com.Jaltetor.Media.IImageExtractorResetListenerInvoker, ClassLibrary1")]
		void OnResetDone();
	}
}
