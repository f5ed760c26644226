/*
 * Binds a Java listener whose single void callback receives a java.nio ByteBuffer, with the same
 * signature as IByteBufferObserver.OnBuffer.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Player
{
	[Register("com/jaltetor/media/player/IBufferListener", "", "Com.Jaltetor.Media.Player.IBufferListenerInvoker")]
	public interface IBufferListener : IJavaObject
	{
		[Register("onBuffer", "(Ljava/nio/ByteBuffer;)V", "GetOnBuffer_Ljava_nio_ByteBuffer_Handler:Com.Jaltetor.Media.Player.IBufferListenerInvoker, ClassLibrary1")]
		void OnBuffer(global::Java.Nio.ByteBuffer p0);
	}
}
