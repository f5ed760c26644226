/*
 * Binds a Java interface exposing one read-only long property backed by the getFileSize method
 * with signature ()J.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[Register("com/jaltetor/media/IMediaInfoRetriever", "", "Com.Jaltetor.Media.IMediaInfoRetrieverInvoker")]
	public interface IMediaInfoRetriever : IJavaObject
	{
		long FileSize { [Register("getFileSize", "()J", "GetGetFileSizeHandler:Com.Jaltetor.Media.IMediaInfoRetrieverInvoker, ClassLibrary1")] get; }
	}
}
