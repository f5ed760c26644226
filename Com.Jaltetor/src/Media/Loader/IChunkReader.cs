/*
 * Binds a Java interface that extends Java.IO.ICloseable and adds Open, with no arguments, and
 * Read, which takes a ByteBuffer and returns an int.
 */
using Android.Runtime;
using Java.Nio;

namespace Com.Jaltetor.Media.Loader
{
	[Register("com/jaltetor/media/loader/IChunkReader", "", "Com.Jaltetor.Media.Loader.IChunkReaderInvoker")]
	public interface IChunkReader : Java.IO.ICloseable
	{
		[Register("open", "()V", "GetOpenHandler:Com.Jaltetor.Media.Loader.IChunkReaderInvoker, ClassLibrary1")]
		void Open();

		[Register("read", "(Ljava/nio/ByteBuffer;)I", "GetRead_Ljava_nio_ByteBuffer_Handler:Com.Jaltetor.Media.Loader.IChunkReaderInvoker, ClassLibrary1")]
		int Read(global::Java.Nio.ByteBuffer p0);
	}
}
