/*
 * Binds a Java interface with four read-only getters, two returning long positions and two
 * returning int counts, and one Write method that takes a CopyDescriptor and returns a boolean,
 * per its (L...;)Z signature.
 */
using Android.Runtime;
using Com.Jaltetor.Media.Util;

namespace Com.Jaltetor.Media.Loader
{
	[Register("com/jaltetor/media/loader/ISampleExtractor", "", "Com.Jaltetor.Media.Loader.ISampleExtractorInvoker")]
	public interface ISampleExtractor : IJavaObject
	{
		/// <summary>
		/// Every property here has only a getter, so managed code can read these values but cannot
		/// set them through this interface.
		/// </summary>
		long EarliestPositionUs { [Register("getEarliestPositionUs", "()J", "GetGetEarliestPositionUsHandler:Com.Jaltetor.Media.Loader.ISampleExtractorInvoker, ClassLibrary1")] get; }

		long LatestPositionUs { [Register("getLatestPositionUs", "()J", "GetGetLatestPositionUsHandler:Com.Jaltetor.Media.Loader.ISampleExtractorInvoker, ClassLibrary1")] get; }

		int SampleCapacity { [Register("getSampleCapacity", "()I", "GetGetSampleCapacityHandler:Com.Jaltetor.Media.Loader.ISampleExtractorInvoker, ClassLibrary1")] get; }

		int SampleCount { [Register("getSampleCount", "()I", "GetGetSampleCountHandler:Com.Jaltetor.Media.Loader.ISampleExtractorInvoker, ClassLibrary1")] get; }

		[Register("write", "(Lcom/jaltetor/media/util/CopyDescriptor;)Z", "GetWrite_Lcom_jaltetor_media_util_CopyDescriptor_Handler:Com.Jaltetor.Media.Loader.ISampleExtractorInvoker, ClassLibrary1")]
		bool Write(global::Com.Jaltetor.Media.Util.CopyDescriptor p0);
	}
}
