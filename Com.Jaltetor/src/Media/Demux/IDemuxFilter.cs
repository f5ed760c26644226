/*
 * Binds a Java interface with a read-only int getter and three void callbacks. Each Register
 * attribute pairs a managed member with its Java name, its JNI signature and an invoker handler.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux
{
	[Register("com/jaltetor/media/demux/IDemuxFilter", "", "Com.Jaltetor.Media.Demux.IDemuxFilterInvoker")]
	public interface IDemuxFilter : IJavaObject
	{
		int Pid { [Register("getPid", "()I", "GetGetPidHandler:Com.Jaltetor.Media.Demux.IDemuxFilterInvoker, ClassLibrary1")] get; }

		/// <summary>
		/// (III)V means three Java ints in and nothing returned.
		/// </summary>
		[Register("onTsBuffer", "(III)V", "GetOnTsBuffer_IIIHandler:Com.Jaltetor.Media.Demux.IDemuxFilterInvoker, ClassLibrary1")]
		void OnTsBuffer(int p0, int p1, int p2);

		[Register("onTsBufferFinished", "(I)V", "GetOnTsBufferFinished_IHandler:Com.Jaltetor.Media.Demux.IDemuxFilterInvoker, ClassLibrary1")]
		void OnTsBufferFinished(int p0);

		[Register("processSample", "()V", "GetProcessSampleHandler:Com.Jaltetor.Media.Demux.IDemuxFilterInvoker, ClassLibrary1")]
		void ProcessSample();
	}
}
