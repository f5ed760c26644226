/*
 * Binds a Java observer with one void callback, OnBuffer, that receives a java.nio ByteBuffer
 * wrapped as Java.Nio.ByteBuffer.
 */
using Android.Runtime;
using Java.Nio;

namespace Com.Jaltetor.Media.Loader
{
	[Register("com/jaltetor/media/loader/IByteBufferObserver", "", "Com.Jaltetor.Media.Loader.IByteBufferObserverInvoker")]
	public interface IByteBufferObserver : IJavaObject
	{
		[Register("onBuffer", "(Ljava/nio/ByteBuffer;)V", "GetOnBuffer_Ljava_nio_ByteBuffer_Handler:Com.Jaltetor.Media.Loader.IByteBufferObserverInvoker, ClassLibrary1")]
		void OnBuffer(global::Java.Nio.ByteBuffer p0);
	}
}
