/*
 * Reads H.264 sequence parameter sets from bit strings built by hand. The Bits writer emits
 * fixed-width and Exp-Golomb fields, then adds the stop bit, padding and emulation-prevention
 * bytes, so each test drives SeqParameterSet.Read through CAVLCReader as a NAL payload would. The
 * tests cover a High-profile set with a scaling list, cropping and a VUI with HRD data; a Baseline
 * set using picture order count type 1; raw Exp-Golomb decoding; malformed input; and the chroma
 * subsampling table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Jaltetor.Media.Container.H264.Model;
using Com.Jaltetor.Media.Container.H264.Reader;
using Java.Nio;
using Xunit;

namespace Tests.Media {
	// Job 21: an H.264 SPS (ITU-T H.264 7.3.2.1.1, E.1.1) read through CAVLCReader.
	public class SeqParameterSetTests {

		// Writes u(n), ue(v), se(v) and gives the payload with rbsp trailing bits and
		// emulation_prevention_three_byte, as it sits in a NAL unit after the header byte.
		class Bits {
			/// <summary>
			/// Bits in stream order, first bit first; they are packed into bytes only by Nal.
			/// </summary>
			readonly List<bool> bits = new List<bool> ();
			/// <summary>
			/// Appends the low n bits of v, most significant first.
			/// </summary>
			public Bits U (int n, long v) { for (int i = n - 1; i >= 0; i--) bits.Add (((v >> i) & 1) != 0); return this; }
			public Bits F (bool b) => U (1, b ? 1 : 0);
			/// <summary>
			/// n is the bit count of v + 1, minus one. The code writes n zeros and then v + 1 in n
			/// + 1 bits; for v = 3, v + 1 = 100b gives n = 2 and the code 00100.
			/// </summary>
			public Bits UE (int v) { int n = 0; while ((v + 1) >> (n + 1) != 0) n++; return U (n, 0).U (n + 1, v + 1); }
			/// <summary>
			/// Maps positive v to 2v - 1 and the rest to -2v, so -1 becomes ue 2 (011) and 3
			/// becomes ue 5 (00110).
			/// </summary>
			public Bits SE (int v) => UE (v > 0 ? 2 * v - 1 : -2 * v);
			public byte [] Nal ()
			{
				// Appends the rbsp stop bit, then zero-pads to a whole byte.
				var all = new List<bool> (bits) { true };
				while (all.Count % 8 != 0)
					all.Add (false);
				var raw = Enumerable.Range (0, all.Count / 8).Select (i => (byte) Enumerable.Range (0, 8).Sum (b => all [i * 8 + b] ? 0x80 >> b : 0));
				var nal = new List<byte> ();
				foreach (var b in raw) {
					// After two zero bytes, any byte of 3 or less gets a 0x03 inserted before it.
					// The inserted 3 then becomes the last byte, so the zero run is broken.
					if (nal.Count >= 2 && nal [^1] == 0 && nal [^2] == 0 && b <= 3)
						nal.Add (3);
					nal.Add (b);
				}
				return nal.ToArray ();
			}
		}

		static SeqParameterSet Read (Bits bits)
		{
			var sps = new SeqParameterSet ();
			// Reads starting after the NAL header byte, since the bits hold only the payload.
			sps.Read (new CAVLCReader (ByteBuffer.Wrap (bits.Nal ())));
			return sps;
		}

		// High profile 1920x1080, interlaced-capable, with a scaling list, cropping and a VUI that
		// carries timing and NAL HRD parameters.
		static Bits High1080 () => new Bits ()
			.U (8, 100).F (true).F (false).F (true).F (false).U (4, 0).U (8, 40).UE (3)
			.UE (1).UE (0).UE (2).F (false)
			.F (true).F (true).SE (-8)
			.F (false).F (false).F (false).F (false).F (false).F (false).F (false)
			.UE (5).UE (0).UE (4)
			.UE (4).F (false).UE (119).UE (33).F (false).F (true).F (true)
			.F (true).UE (0).UE (0).UE (0).UE (4)
			.F (true)
				.F (true).U (8, 255).U (16, 4).U (16, 3)
				.F (false).F (false).F (false)
				.F (true).U (32, 1001).U (32, 60000).F (true)
				.F (true).UE (0).U (4, 2).U (4, 3).UE (999).UE (1999).F (true).U (5, 23).U (5, 23).U (5, 23).U (5, 24)
				.F (false).F (false).F (false).F (false);

		[Fact]
		public void ReadFillsTheFieldsOfAHighProfileSps ()
		{
			// High1080 writes profile 100, so chroma format, bit depths and the scaling matrix are
			// read. The first 4x4 list gets delta -8, taking the next scale from 8 to 0 and
			// selecting the default matrix. The other five 4x4 lists and two 8x8 lists are marked
			// absent.
			var sps = Read (High1080 ());

			Assert.Equal (100, sps.ProfileIdc);
			Assert.True (sps.ConstraintSet0Flag);
			Assert.False (sps.ConstraintSet1Flag);
			Assert.True (sps.ConstraintSet2Flag);
			Assert.Equal (40, sps.LevelIdc);
			Assert.Equal (3, sps.SeqParameterSetId);
			Assert.Equal (ChromaFormat.Yuv420.Id, sps.ChromaFormatIdc.Id);
			// The chroma bit depth is the second of the two ue(v) depth fields, written as 2.
			Assert.Equal (2, sps.BitDepthChromaMinus8);
			Assert.Equal (6, sps.ScalingMatrix.ScalingList4x4.Count);
			Assert.True (sps.ScalingMatrix.ScalingList4x4 [0].UseDefaultScalingMatrixFlag);
			// Lists flagged as absent are left null rather than filled with defaults.
			Assert.Null (sps.ScalingMatrix.ScalingList4x4 [1]);
			Assert.Equal (5, sps.Log2MaxFrameNumMinus4);
			Assert.Equal (4, sps.Log2MaxPicOrderCntLsbMinus4);
			Assert.Equal (4, sps.NumRefFrames);
			// 119 and 33 are stored minus one: 120 macroblocks wide is 1920 pixels, and 34 map
			// units high.
			Assert.Equal (119, sps.PicWidthInMbsMinus1);
			Assert.Equal (33, sps.PicHeightInMapUnitsMinus1);
			// Because frame_mbs_only is false, mb_adaptive_frame_field is present and read as
			// true.
			Assert.False (sps.FrameMbsOnlyFlag);
			Assert.True (sps.MbAdaptiveFrameFieldFlag);
			Assert.True (sps.Direct8x8InferenceFlag);
			Assert.True (sps.FrameCroppingFlag);
			// The crop offsets are written left, right, top, bottom as 0, 0, 0, 4.
			Assert.Equal (4, sps.FrameCropBottomOffset);
			Assert.Equal (0, sps.FrameCropTopOffset);
			Assert.NotNull (sps.VuiParams);
		}

		[Fact]
		public void BaselineSpsUsesTheDefaultChromaAndReadsPicOrderCountType1 ()
		{
			// Profile 66 reads no chroma fields, so the byte 0xC0 covers the constraint flags and
			// reserved bits, and the ue values go straight to the frame-number and picture-order
			// fields.
			var sps = Read (new Bits ()
				.U (8, 66).U (8, 0xC0).U (8, 30).UE (0)
				.UE (0).UE (1).F (true).SE (-3).SE (2).UE (3).SE (1).SE (-1).SE (5)
				.UE (1).F (true).UE (19).UE (14).F (true).F (false).F (false).F (false));

			Assert.Equal (66, sps.ProfileIdc);
			// With no chroma_format_idc in the stream, the format falls back to id 1 (4:2:0), and
			// no scaling matrix is read.
			Assert.Equal (1, sps.ChromaFormatIdc.Id);
			Assert.Null (sps.ScalingMatrix);
			Assert.Equal (1, sps.PicOrderCntType);
			Assert.True (sps.DeltaPicOrderAlwaysZeroFlag);
			Assert.Equal (-3, sps.OffsetForNonRefPic);
			Assert.Equal (2, sps.OffsetForTopToBottomField);
			// Type 1 reads a count (3) and then that many signed reference-frame offsets.
			Assert.Equal (new [] { 1, -1, 5 }, sps.OffsetForRefFrame);
			Assert.True (sps.GapsInFrameNumValueAllowedFlag);
			// With frame_mbs_only true, mb_adaptive is not read, and the next two flags are
			// direct_8x8 and cropping.
			Assert.Equal ((19, 14), (sps.PicWidthInMbsMinus1, sps.PicHeightInMapUnitsMinus1));
			Assert.True (sps.FrameMbsOnlyFlag);
			Assert.False (sps.FrameCroppingFlag);
			Assert.Null (sps.VuiParams);

			// Reset returns the fields to zero, as the profile shows.
			sps.Reset ();
			Assert.Equal (0, sps.ProfileIdc);
		}

		[Fact]
		public void ReaderDecodesExpGolombCodesAndSkipsEmulationPrevention ()
		{
			// 1 | 010 | 011 | 00100 | 00101 | 011 (se -1) | 00110 (se 3) | 0, then 00 00 03 01.
			var reader = new CAVLCReader (ByteBuffer.Wrap (new byte [] { 0b1010_0110, 0b0100_0010, 0b1011_0011, 0b0000_0000, 0x00, 0x03, 0x01 }));

			// The codes 1, 010, 011, 00100 and 00101 decode to 0 through 4.
			Assert.Equal (new [] { 0, 1, 2, 3, 4 }, Enumerable.Range (0, 5).Select (_ => reader.ReadUE ()));
			Assert.Equal (-1, reader.ReadSE ());
			Assert.Equal (3, reader.ReadSE ());
			Assert.False (reader.ReadBool ());
			// Six zero bits finish byte 3. The next 16 bits skip the 03 after the two zero bytes
			// and read 00 01.
			Assert.Equal (0, reader.ReadNBit (6));
			Assert.Equal (0x0001, reader.ReadNBit (16));
		}

		[Theory]
		[InlineData (4)] // chroma_format_idc beyond 4:4:4
		[InlineData (-1)] // the data ends early
		public void MalformedSpsRaisesAJavaException (int chroma)
		{
			// Without a chroma value, the stream stops right after the SPS id. With chroma 4 the
			// rest is written, but the id is out of range.
			var bits = new Bits ().U (8, 100).U (8, 0).U (8, 40).UE (0);
			if (chroma >= 0)
				bits.UE (chroma).UE (0).UE (0).F (false).F (false).UE (0).UE (2).UE (1).F (false).UE (10).UE (10).F (true).F (true).F (false).F (false);
			var sps = new SeqParameterSet ();
			Assert.ThrowsAny<Java.Lang.Throwable> (() => sps.Read (new CAVLCReader (ByteBuffer.Wrap (bits.Nal ()))));
		}

		[Theory]
		[InlineData (0, 0, 0)]
		[InlineData (1, 2, 2)]
		[InlineData (2, 2, 1)]
		[InlineData (3, 1, 1)]
		public void ChromaFormatFromIdGivesTheSubsampling (int id, int subWidth, int subHeight)
		{
			// Id 0 (monochrome) has subsampling 0 by 0, and 4:2:0, 4:2:2 and 4:4:4 follow as 2x2,
			// 2x1 and 1x1.
			var f = ChromaFormat.FromId (id);
			Assert.Equal ((id, subWidth, subHeight), (f.Id, f.SubWidth, f.SubHeight));
			// No format is defined past id 3, so 4 gives null.
			Assert.Null (ChromaFormat.FromId (4));
		}
	}
}
