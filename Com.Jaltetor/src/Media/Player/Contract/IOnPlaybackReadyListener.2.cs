using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// The Java type is OnPlaybackReadyListener, with no leading I.
	/// </summary>
	[Register("com/jaltetor/media/player/contract/OnPlaybackReadyListener", "", "Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker")]
	public interface IOnPlaybackReadyListener : IJavaObject
	{
		/// <summary>
		/// Both callbacks take no arguments, so no error detail reaches the listener.
		/// </summary>
		[Register("onError", "()V", "GetOnErrorHandler:Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker, ClassLibrary1")]
		void OnError();

		[Register("onPlaybackReady", "()V", "GetOnPlaybackReadyHandler:Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker, ClassLibrary1")]
		void OnPlaybackReady();
	}
}
