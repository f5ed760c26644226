/*
 * Binds a Java observer interface with a single void callback, OnVideoResolution, which receives
 * two ints per its (II)V signature.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[Register("com/jaltetor/media/IVideoMetadataObserver", "", "Com.Jaltetor.Media.IVideoMetadataObserverInvoker")]
	public interface IVideoMetadataObserver : IJavaObject
	{
		[Register("onVideoResolution", "(II)V", "GetOnVideoResolution_IIHandler:Com.Jaltetor.Media.IVideoMetadataObserverInvoker, ClassLibrary1")]
		void OnVideoResolution(int p0, int p1);
	}
}
