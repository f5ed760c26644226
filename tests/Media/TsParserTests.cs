/*
 * Hand-built 188-byte MPEG-TS packets are wrapped in a ByteBuffer and passed to
 * TsParser.ParseHeader, and the tests check the fields it writes into a TsHeader or that it throws
 * ParseException. Packet writes a well-formed header, and some tests then patch single bytes to
 * make it malformed. ParsePid is also checked, on a valid packet and on one without the sync byte.
 */
using System;
using Com.Jaltetor.Media.Container.TS;
using Java.Nio;
using Xunit;

namespace Tests.Media {
	// Job 20: the 4-byte MPEG-TS header and the adaptation field length (ISO/IEC 13818-1, 2.4.3.2).
	public class TsParserTests {

		// A 188-byte packet: sync, PUSI, PID, adaptation_field_control, CC; then the adaptation
		// field (length byte + stuffing) when asked, then the payload (PES start code when pes).
		internal static byte[] Packet (int pid, bool start, int cc, int adaptationLength = -1, bool pes = false, int pesLength = 0)
		{
			var p = new byte[TsParser.Mpeg2TsPacketSize];
			p [0] = TsParser.Mpeg2TsSyncByte;
			// The start flag is bit 0x40 of byte 1, and the low bits take the top of the PID:
			// 0x1ABC with start gives 0x5A, then 0xBC in byte 2.
			p [1] = (byte) ((start ? 0x40 : 0) | (pid >> 8));
			p [2] = (byte) pid;
			// 0x30 means adaptation field plus payload and 0x10 payload only; cc must fit four
			// bits, so cc 9 with adaptation gives 0x39.
			p [3] = (byte) ((adaptationLength >= 0 ? 0x30 : 0x10) | cc);
			int at = 4;
			if (adaptationLength >= 0) {
				p [4] = (byte) adaptationLength;
				for (int i = 0; i < adaptationLength; i++)
					p [5 + i] = 0xFF;
				// The payload begins after the length byte and the stuffing, so an adaptation
				// length of 7 puts it at offset 12.
				at = 5 + adaptationLength;
			}
			if (pes) {
				// The two zero bytes of the 00 00 01 start code come from the fresh array; the PES
				// length follows big-endian after stream id 0xE0.
				p [at + 2] = 1;
				p [at + 3] = 0xE0;
				p [at + 4] = (byte) (pesLength >> 8);
				p [at + 5] = (byte) pesLength;
			}
			return p;
		}

		[Fact]
		public void ParseHeaderFillsTheFieldsOfABuiltPacket ()
		{
			var header = new TsHeader ();
			TsParser.ParseHeader (ByteBuffer.Wrap (Packet (0x1ABC, true, 9, adaptationLength: 7, pes: true, pesLength: 0x0123)), header);

			Assert.Equal (0x1ABC, header.Pid);
			Assert.True (header.StartIndicator);
			Assert.Equal (9, header.ContinuityCounter);
			Assert.True (header.Adaptation);
			Assert.Equal (7, header.AdaptationLength);
			Assert.True (header.HasPes);
			Assert.Equal (0x0123, header.PesSize);
			Assert.Equal (0x1ABC, TsParser.ParsePid (ByteBuffer.Wrap (Packet (0x1ABC, false, 0))));
		}
	
		[Theory]
		[InlineData (0x00, 0x10, 0)]   // no sync byte
		[InlineData (0x47, 0x00, 0)]   // adaptation_field_control 00 is reserved
		[InlineData (0x47, 0x30, 183)] // adaptation field and payload, but no room left for payload
		[InlineData (0x47, 0x20, 184)] // adaptation field longer than the packet
		public void MalformedPacketsRaiseParseException (int sync, int control, int adaptationLength)
		{
			var p = Packet (0x100, false, 0);
			p [0] = (byte) sync;
			// The control value replaces the whole of byte 3, so the CC is 0; 0x30 with 183 fills
			// all 184 bytes after the header.
			p [3] = (byte) control;
			p [4] = (byte) adaptationLength;

			Assert.Throws<TsParser.ParseException> (() => TsParser.ParseHeader (ByteBuffer.Wrap (p), new TsHeader ()));
		}

		[Fact]
		public void ShortPacketRaisesParseExceptionAndParsePidGivesInvalidPidWithoutSync ()
		{
			// Four bytes hold a full header but are shorter than a packet.
			Assert.Throws<TsParser.ParseException> (() => TsParser.ParseHeader (ByteBuffer.Wrap (new byte [] { 0x47, 0x41, 0x00, 0x10 }), new TsHeader ()));
			var p = Packet (0x100, false, 0);
			p [0] = 0x46;
			Assert.Equal (Com.Jaltetor.Media.Demux.DemuxConstants.InvalidPid, TsParser.ParsePid (ByteBuffer.Wrap (p)));
		}

		[Fact]
		public void AdaptationOnlyOrContinuationPacketHasNoPes ()
		{
			var header = new TsHeader ();
			// The PES bytes are written, yet without the start flag they are not reported as PES.
			TsParser.ParseHeader (ByteBuffer.Wrap (Packet (0x20, false, 15, pes: true)), header);
			Assert.False (header.HasPes);
			Assert.False (header.Adaptation);
			Assert.Equal (0, header.AdaptationLength);

			var p = Packet (0x20, true, 3, adaptationLength: 183);
			// 0x23 is adaptation field only with CC 3, so even with the start flag there is no
			// payload to hold a PES.
			p [3] = 0x23; // adaptation field only
			TsParser.ParseHeader (ByteBuffer.Wrap (p), header);
			Assert.True (header.Adaptation);
			Assert.Equal (183, header.AdaptationLength);
			Assert.False (header.HasPes);
			Assert.Equal (0, header.PesSize);
		}
	}
}
