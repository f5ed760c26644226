/*
 * Binds a Java interface with three void methods: Fill takes a Segment from the util namespace,
 * while Start and Stop take no arguments.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	[Register("com/jaltetor/media/player/contract/IDownloader", "", "Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker")]
	public interface IDownloader : IJavaObject
	{
		/// <summary>
		/// The Segment type is the same one IDemux.Process accepts, per both JNI signatures.
		/// </summary>
		[Register("fill", "(Lcom/jaltetor/media/util/Segment;)V", "GetFill_Lcom_jaltetor_media_util_Segment_Handler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		void Fill(global::Com.Jaltetor.Media.Util.Segment p0);

		[Register("start", "()V", "GetStartHandler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		void Start();

		[Register("stop", "()V", "GetStopHandler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		void Stop();
	}
}
