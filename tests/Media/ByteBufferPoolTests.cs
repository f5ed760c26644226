/*
 * Exercises a fixed pool of byte buffers. Buffers are taken from the empty side, handed back as
 * filled, drained in order, and returned to the empty side either by object or by index. The pool
 * refuses or ignores buffers it already holds, buffers it never issued, and unknown indexes, so
 * its counts stay consistent. A releaser frees a buffer through a ref-counted descriptor only
 * once. The builder refuses a pool with no buffers or with zero-sized buffers.
 */
using System;
using Com.Jaltetor.Media.Util;
using Java.Nio;
using Xunit;

namespace Tests.Media {
	// Job 22: a pool of byte buffers moving between an empty and a filled side.
	public class ByteBufferPoolTests {

		/// <summary>
		/// Builds a pool of count buffers of size bytes each, the shape every test here starts
		/// from.
		/// </summary>
		static ByteBufferPool Pool (int count, int size) => new ByteBufferPool.Builder ().SetBufferCount (count).SetBufferSize (size).Build ();

		[Fact]
		public void BuffersMoveBetweenTheEmptyAndFilledSides ()
		{
			var pool = Pool (3, 1316);
			// A new pool holds all its buffers on the empty side.
			Assert.Equal ((3, 1316, 3, 0), (pool.Capacity, pool.BufferSize, pool.EmptyCount, pool.FilledCount));

			var a = pool.TakeEmpty ();
			var b = pool.TakeEmpty ();
			// A freshly taken buffer has its full 1316 bytes available to write.
			Assert.Equal (1316, a.Buffer.Remaining ());
			Assert.True (pool.PutFilled (b));
			Assert.True (pool.PutFilled (a));
			Assert.Equal ((1, 2), (pool.EmptyCount, pool.FilledCount));

			// The filled side is first in, first out: b was put first, so it comes out first. Peek
			// does not remove it, since the next take returns b again.
			Assert.Same (b, pool.PeekFilled ());
			Assert.Same (b, pool.TakeFilled ());
			Assert.Same (a, pool.TakeFilled ());
			Assert.Equal ((1, 0), (pool.EmptyCount, pool.FilledCount));

			pool.PutEmpty (b);
			// Empty buffers can be returned by index as well as by object; after both, all three
			// buffers are back.
			pool.PutEmpty (a.Index);
			Assert.Equal ((3, 0), (pool.EmptyCount, pool.FilledCount));

			var c = pool.TakeEmpty ();
			// Releasing the descriptor returns its buffer to the empty side, so the count is 3
			// again.
			new BufferPoolBufferReleaser (pool).Release (new RefCountedBufferDescriptor (c));
			Assert.Equal (3, pool.EmptyCount);
		}

		[Fact]
		public void EmptyAndFullSidesAndForeignBuffers ()
		{
			var pool = Pool (2, 188);
			// Taking or peeking an empty filled side returns null rather than throwing.
			Assert.Null (pool.TakeFilled ());
			Assert.Null (pool.PeekFilled ());
			var a = pool.TakeEmpty ();
			var b = pool.TakeEmpty ();
			// Once both buffers are out, TakeEmpty returns null.
			Assert.Null (pool.TakeEmpty ());
			Assert.Equal (0, pool.EmptyCount);

			Assert.True (pool.PutFilled (a));
			// The same buffer cannot be queued as filled twice, and a segment the pool never
			// issued is refused.
			Assert.False (pool.PutFilled (a));
			Assert.False (pool.PutFilled (new Segment (ByteBuffer.Allocate (188), 1)));
			pool.PutEmpty (b);
			// A second return of b and the unknown index 7 are both ignored, so the counts stay at
			// one empty and one filled.
			pool.PutEmpty (b);
			pool.PutEmpty (7);
			Assert.Equal ((1, 1), (pool.EmptyCount, pool.FilledCount));

			// Reset puts every buffer back on the empty side.
			pool.Reset ();
			Assert.Equal ((2, 0), (pool.EmptyCount, pool.FilledCount));
		}

		[Fact]
		public void ReleasingADescriptorTwiceReturnsItsBufferOnce ()
		{
			var pool = Pool (2, 188);
			var releaser = new BufferPoolBufferReleaser (pool);
			var descriptor = new RefCountedBufferDescriptor (pool.TakeEmpty ());
			var held = pool.TakeEmpty ();

			releaser.Release (descriptor);
			Assert.Equal (1, pool.EmptyCount);
			var again = pool.TakeEmpty ();
			// The descriptor was already released once, so a second release does not return its
			// buffer again and the empty count stays 0.
			releaser.Release (descriptor);
			Assert.Equal (0, pool.EmptyCount);
		}

		[Fact]
		public void ReadOnlyViewsShareIndexesAndBuilderRefusesAnEmptyPool ()
		{
			var pool = Pool (2, 64);
			var views = pool.AsReadOnlyBuffers ();
			// Read-only views keep the indexes of the buffers they wrap and each expose the full
			// buffer size.
			Assert.Equal (new [] { 0, 1 }, Array.ConvertAll (views, v => v.Index));
			Assert.Equal (64, views [1].Buffer.Remaining ());

			Assert.ThrowsAny<Java.Lang.Throwable> (() => Pool (0, 64));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Pool (2, 0));
		}
	}
}
