/*
 * Checks each byte helper against values worked out by hand from one fixed six-byte array. A valid
 * read is compared with the exact number or string those bytes form. Reads that fall outside the
 * array, or that are too wide for the target type, must give back the caller's default or null.
 * Writes must fill, pad or allocate the target array as shown.
 */
using System;
using Com.Jaltetor.Common;
using Xunit;

namespace Tests.Common {
	// Job 28: the byte utilities, computed in Java from their inputs.
	public class GPByteUtilsTests {

		/// <summary>
		/// Shared input for every read; its offsets 0 to 5 hold 01 02 FE FF 41 42, and no test
		/// changes it.
		/// </summary>
		static readonly byte [] Bytes = { 0x01, 0x02, 0xFE, 0xFF, 0x41, 0x42 };

		[Fact]
		public void EveryUtilityComputesFromItsInput ()
		{
			// With the last argument true, bytes 0 to 3 are read most significant first, so 01 02
			// FE FF gives 0x0102FEFF.
			Assert.Equal (0x0102FEFF, GPByteUtils.GetIntFromUnsignedBytes (Bytes, 0, 4, -1, true));
			// With false, bytes 1 to 3 (02 FE FF) are read least significant first, giving FF FE
			// 02 as 0xFFFE02.
			Assert.Equal (0xFFFE02L, GPByteUtils.GetLongFromUnsignedBytes (Bytes, 1, 3, -1, false));
			// Five bytes from offset 1 (02 FE FF 41 42) are too wide for an int; compared through
			// ToString, so the two numeric types need not match.
			Assert.Equal (0x02FEFF4142L.ToString (), GPByteUtils.GetBigIntegerFromUnsignedBytes (Bytes, 1, 5, null, true).ToString ());
			Assert.Equal ("AB", GPByteUtils.GetStringFromBytes (Bytes, 4, 2, "UTF-8"));
			var four = new byte [4];
			// IntToBytes writes big-endian into the array it is given and returns that same array,
			// as the next assertion on four confirms.
			Assert.Equal (new byte [] { 0x12, 0x34, 0x56, 0x78 }, GPByteUtils.IntToBytes (0x12345678, four));
			Assert.Equal (new byte [] { 0x12, 0x34, 0x56, 0x78 }, four);
			// The signed byte value -2 maps to 256 - 2 = 254.
			Assert.Equal (254, GPByteUtils.UnsignedByteToInt (-2));
			Assert.Equal (255L, GPByteUtils.UnsignedByteToLong (-1));
			Assert.Equal (new byte [] { 0xFE, 0xFF }, GPByteUtils.ToSubArray (Bytes, 2, 2, null));
			Assert.True (GPByteUtils.BytesEqual (new byte [] { 1, 2 }, new byte [] { 1, 2 }));
			Assert.False (GPByteUtils.BytesEqual (new byte [] { 1, 2 }, new byte [] { 1, 3 }));
			Assert.True (GPByteUtils.IsEmpty (new byte [0]));
			Assert.False (GPByteUtils.IsEmpty (Bytes));
			Assert.Equal ("01 02 FE FF 41 42", GPByteUtils.DumpBytes (Bytes));
			Assert.Equal ("01:02:FE", GPByteUtils.ToByteString (new byte [] { 1, 2, 0xFE }, ":"));
			Assert.Empty (GPByteUtils.EmptyBytes);
		}

		[Theory]
		[InlineData (-1, 2)] // before the array
		[InlineData (5, 2)]  // past its end
		[InlineData (0, 0)]  // nothing to read
		[InlineData (0, 5)]  // more than an int holds
		public void OutOfRangeReadsGiveTheDefault (int offset, int length)
		{
			// Each row falls outside 1 to 4 bytes within the 6-byte array, so the caller's -7
			// comes back unchanged.
			Assert.Equal (-7, GPByteUtils.GetIntFromUnsignedBytes (Bytes, offset, length, -7, true));
		}

		[Fact]
		public void BoundariesOfSizesArraysAndCharsets ()
		{
			// A long holds at most 8 bytes, so asking for 9 gives the default even though the
			// array has them.
			Assert.Equal (-7L, GPByteUtils.GetLongFromUnsignedBytes (new byte [9], 0, 9, -7, true));
			// Offset 2 plus length 5 reaches index 6, one past the end, so the big-integer read
			// returns the null default.
			Assert.Null (GPByteUtils.GetBigIntegerFromUnsignedBytes (Bytes, 2, 5, null, true));
			// FE FF 41 42 fills all 32 bits, so the int comes back negative rather than being
			// refused.
			Assert.Equal (unchecked ((int) 0xFEFF4142), GPByteUtils.GetIntFromUnsignedBytes (Bytes, 2, 4, 0, true));
			Assert.Null (GPByteUtils.GetStringFromBytes (Bytes, 4, 2, "no-such-charset"));
			// Offset 5 with length 2 runs past the end, so the result is an empty array, not a
			// one-byte tail.
			Assert.Empty (GPByteUtils.ToSubArray (Bytes, 5, 2, null));
			var target = new byte [3];
			// A target longer than the copy is returned whole: two bytes copied, and the third
			// stays 0.
			Assert.Equal (3, GPByteUtils.ToSubArray (Bytes, 0, 2, target).Length);
			Assert.Equal (new byte [] { 1, 2, 0 }, target);
			// A two-byte target keeps only the low-order bytes 0x56 0x78.
			Assert.Equal (new byte [] { 0x56, 0x78 }, GPByteUtils.IntToBytes (0x12345678, new byte [2]));
			// A five-byte target gets a leading zero beyond the int's four bytes.
			Assert.Equal (new byte [] { 0, 0, 0, 0, 0x78 }, GPByteUtils.IntToBytes (0x78, new byte [5]));
			// A null target makes the method allocate a four-byte array.
			Assert.Equal (new byte [] { 0, 0, 0, 0x12 }, GPByteUtils.IntToBytes (0x12, null));
			// Only 0 to 255 fit in one unsigned byte: -1 and 256 are refused.
			Assert.Equal (new [] { false, true, true, false }, Array.ConvertAll (new [] { -1, 0, 255, 256 }, GPByteUtils.CanFitInOneUnsignedByte));
		}
	}
}
