/*
 * Binds a Java interface with one void method, Process, which takes a Segment from the util
 * namespace, per its (L...;)V signature.
 */
using Android.Runtime;
using Com.Jaltetor.Media.Util;

namespace Com.Jaltetor.Media.Demux
{
	[Register("com/jaltetor/media/demux/IDemux", "", "Com.Jaltetor.Media.Demux.IDemuxInvoker")]
	public interface IDemux : IJavaObject
	{
		[Register("process", "(Lcom/jaltetor/media/util/Segment;)V", "GetProcess_Lcom_jaltetor_media_util_Segment_Handler:Com.Jaltetor.Media.Demux.IDemuxInvoker, ClassLibrary1")]
		void Process(global::Com.Jaltetor.Media.Util.Segment p0);
	}
}
