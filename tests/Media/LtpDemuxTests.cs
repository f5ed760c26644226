/*
 * Checks parsing of LTP datagram headers and the demux that takes TS packets out of datagrams and
 * routes them by PID to sample extractors. The helpers build TS packets and twelve-byte datagram
 * headers by hand, concatenate the datagrams into one segment, and run a single Process call
 * through three filters: video, audio and match-all. Assertions are made on the samples each Sink
 * received. The tests cover sample assembly across datagrams, continuity-counter gaps, waiting for
 * a segment start, resyncing after a lost datagram, and skipping truncated or unsynced input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Jaltetor.Media.Container.Ltp;
using Com.Jaltetor.Media.Container.TS;
using Com.Jaltetor.Media.Demux;
using Com.Jaltetor.Media.Loader;
using Com.Jaltetor.Media.Util;
using Java.Nio;
using Xunit;

namespace Tests.Media {
	// Job 19: LTP datagram headers, and the demux that routes their TS packets by PID to the
	// caller's sample extractors.
	public class LtpDemuxTests {

		// The caller's sink: Java calls Write for every finished sample.
		internal class Sink : Java.Lang.Object, ISampleExtractor {
			/// <summary>
			/// Each write is recorded as its PID plus a copy of the sample bytes.
			/// </summary>
			public readonly List<(int Pid, byte [] Data)> Samples = new List<(int, byte [])> ();
			public long EarliestPositionUs => 0;
			public long LatestPositionUs => 0;
			public int SampleCapacity => 16;
			public int SampleCount => Samples.Count;
			/// <summary>
			/// Returns true so that every offered sample is accepted.
			/// </summary>
			public bool Write (CopyDescriptor p0)
			{
				Samples.Add ((p0.Pid, p0.Buffer.ToArray ()));
				return true;
			}
		}

		/// <summary>
		/// The two PIDs routed to dedicated sinks; a match-all filter also sees both.
		/// </summary>
		const int Video = 0x100, Audio = 0x101;

		// A TS packet whose payload is exactly `data`, behind a 9-byte PES header when it starts
		// a sample; adaptation-field stuffing fills the rest.
		static byte [] Ts (int pid, int cc, bool start, byte [] data)
		{
			// When start is set, the payload begins with a 9-byte PES header (start code 00 00 01
			// E0, zero length, flags 0x80, zero header length) ahead of the sample bytes.
			var payload = new MemoryStream ();
			if (start)
				payload.Write (new byte [] { 0, 0, 1, 0xE0, 0, 0, 0x80, 0, 0 });
			payload.Write (data);
			int n = (int) payload.Length;
			var p = new byte [TsParser.Mpeg2TsPacketSize];
			p [0] = TsParser.Mpeg2TsSyncByte;
			// 0x40 is the payload-unit-start bit; the top five PID bits share this byte.
			p [1] = (byte) ((start ? 0x40 : 0) | (pid >> 8));
			p [2] = (byte) pid;
			// 0x30 means an adaptation field plus payload, used when padding is needed; 0x10 means
			// payload only. The continuity counter sits in the low nibble.
			p [3] = (byte) ((n < 184 ? 0x30 : 0x10) | cc);
			if (n < 184) {
				// 4 header bytes + 1 length byte + stuffing + n = 188, so the adaptation length is
				// 183 - n. For example, 100 data bytes with a PES header give n = 109, a length of
				// 74, stuffing at bytes 5 to 78, and the payload starting at 79.
				p [4] = (byte) (183 - n);
				for (int i = 5; i < TsParser.Mpeg2TsPacketSize - n; i++)
					p [i] = 0xFF;
			}
			payload.ToArray ().CopyTo (p, TsParser.Mpeg2TsPacketSize - n);
			return p;
		}

		// A datagram in this stand-in's LTP layout (see LtpParser.java).
		static byte [] Datagram (int datagram, bool endOfFrame, params byte [][] packets) => Datagram (datagram, endOfFrame, -1, packets);

		/// <summary>
		/// Lays out a 12-byte header: version 1, end-of-frame bit with the P-frame type, segment
		/// number 7, 32-bit segment size, 16-bit datagram number and 16-bit payload size, followed
		/// by the packets. The segment size defaults to this datagram's own payload length unless
		/// one is given.
		/// </summary>
		static byte [] Datagram (int datagram, bool endOfFrame, int segmentSize, params byte [][] packets)
		{
			int size = packets.Sum (p => p.Length);
			uint total = (uint) (segmentSize < 0 ? size : segmentSize);
			var d = new List<byte> {
				1, (byte) ((endOfFrame ? 0x80 : 0) | LtpConstants.PayloadTypePFrame), 0, 7,
				(byte) (total >> 24), (byte) (total >> 16), (byte) (total >> 8), (byte) total,
				(byte) (datagram >> 8), (byte) datagram, (byte) (size >> 8), (byte) size };
			foreach (var p in packets)
				d.AddRange (p);
			return d.ToArray ();
		}

		/// <summary>
		/// Bytes wrap past 255 through the byte cast, so Bytes(101, 184) continues the run of
		/// Bytes(1, 100) and the two together equal Bytes(1, 284).
		/// </summary>
		static byte [] Bytes (int first, int count) => Enumerable.Range (first, count).Select (i => (byte) i).ToArray ();

		static (Sink video, Sink audio, Sink all) Demux (params byte [][] datagrams)
		{
			// All datagrams go back to back into one segment with index 0, and all three filters
			// share that segment array.
			var segments = new [] { new Segment (ByteBuffer.Wrap (datagrams.SelectMany (d => d).ToArray ()), 0) };
			var video = new Sink ();
			var audio = new Sink ();
			var all = new Sink ();
			var demux = new LtpDemux (LtpConstants.DefaultSegmentSizeMax, new IDemuxFilter [] {
				new DemuxFilter (Video, video, segments, null),
				new DemuxFilter (Audio, audio, segments, null),
				new DemuxFilter (DemuxConstants.PidMatchAll, all, segments, null),
			}, null);
			// A single Process call handles every datagram in the segment.
			demux.Process (segments [0]);
			return (video, audio, all);
		}

		[Fact]
		public void ParseHeaderReadsTheTwelveByteDatagramHeader ()
		{
			// Byte 1 is 0xC0 with the IDR type, setting both the end-of-frame and end-of-GOP bits.
			// The segment size FF 00 00 10 must read as unsigned, and the payload size 0x0524 is
			// 1316. The trailing 0x47 lies beyond the header and must stay unread.
			var buffer = ByteBuffer.Wrap (new byte [] { 2, 0xC0 | LtpConstants.PayloadTypeIdrFrame, 0x01, 0x02, 0xFF, 0x00, 0x00, 0x10, 0x00, 0x05, 0x05, 0x24, 0x47 });
			var header = new LtpParser.Header ();
			LtpParser.ParseHeader (buffer, header);

			Assert.Equal (2, header.Version);
			Assert.Equal (LtpConstants.PayloadTypeIdrFrame, header.PayloadType);
			Assert.True (header.EndOfFrame);
			Assert.True (header.EndOfGop);
			Assert.Equal (0x0102, header.SegmentNumber);
			Assert.Equal (0xFF000010L, header.SegmentSize);
			Assert.Equal (5, header.DatagramNumber);
			Assert.Equal (LtpConstants.LtpNumTsPacketsPerDatagram * TsParser.Mpeg2TsPacketSize, header.PayloadSize);
			// Parsing consumes exactly the header, leaving the buffer at the first TS byte.
			Assert.Equal (LtpConstants.LtpHeaderSize, buffer.Position ());
		}

		[Fact]
		public void DemuxRoutesSamplesByPidToTheCallersExtractors ()
		{
			var (video, audio, all) = Demux (
				Datagram (0, false, Ts (Video, 0, true, Bytes (1, 100)), Ts (Audio, 0, true, Bytes (50, 20))),
				Datagram (1, true, Ts (Video, 1, false, Bytes (101, 184))),
				Datagram (2, true, Ts (Video, 2, true, Bytes (7, 10)), Ts (0x1FFF, 0, false, Bytes (0, 184))));

			// The first video sample is 100 bytes plus the 184-byte continuation in the next
			// datagram, 284 in all; the second is the 10-byte sample from datagram 2.
			Assert.Equal (new [] { Bytes (1, 284), Bytes (7, 10) }, video.Samples.Select (s => s.Data));
			Assert.All (video.Samples, s => Assert.Equal (Video, s.Pid));
			Assert.Equal (new [] { (Audio, Bytes (50, 20)) }, audio.Samples.Select (s => (s.Pid, s.Data)));
			// The match-all filter gets every PID's samples (the null packet starts none).
			Assert.Equal (new [] { Video, Video, Audio }, all.Samples.Select (s => s.Pid).OrderBy (p => p));
		}

		[Fact]
		public void ContinuityCounterGapDropsTheSampleItFallsIn ()
		{
			var (video, _, _) = Demux (
				Datagram (0, false, Ts (Video, 14, true, Bytes (1, 30)), Ts (Video, 15, false, Bytes (0, 184))),
				Datagram (1, true, Ts (Video, 1, false, Bytes (0, 184))), // 0 is missing
				Datagram (2, true, Ts (Video, 2, true, Bytes (9, 9))),
				Datagram (3, true, Ts (Video, 3, true, Bytes (3, 3)), Ts (Video, 4, false, Bytes (6, 184))));

			// Counter 1 follows 15 with 0 missing, so the sample begun at counter 14 is dropped.
			// Datagram 3's three bytes plus its 184-byte continuation make the 187-byte sample.
			Assert.Equal (new [] { Bytes (9, 9), Bytes (3, 187) }, video.Samples.Select (s => s.Data));

			var filter = new DemuxFilter (Video, null, null, null);
			// A fresh filter accepts its first counter, 15. Counter 0 follows 15 because counters
			// wrap at 16, and 1 follows 0. Counter 3 after 1 skips 2 and fails, yet 4 is then
			// accepted as following 3.
			Assert.Equal (new [] { true, true, true, false, true }, new [] { 15, 0, 1, 3, 4 }.Select (filter.CheckContinuityCounter));
		}

		[Fact]
		public void DemuxWaitsForASegmentStartAndResyncsAfterALostDatagram ()
		{
			var (video, _, _) = Demux (
				Datagram (4, true, Ts (Video, 0, true, Bytes (1, 5))),   // middle of a segment: skipped
				Datagram (0, true, LtpConstants.DefaultSegmentSizeMax + 1, Ts (Video, 0, true, Bytes (1, 5))), // segment too large: skipped
				Datagram (0, true, Ts (Video, 1, true, Bytes (2, 5))),
				Datagram (2, true, Ts (Video, 2, true, Bytes (3, 5))),   // 1 lost: back to looking for a start
				Datagram (3, true, Ts (Video, 3, true, Bytes (4, 5))),
				Datagram (0, true, Ts (Video, 4, true, Bytes (5, 5))));

			// Only the samples in datagrams that open an accepted segment survive: the one after
			// the oversized segment, and the one after the resync.
			Assert.Equal (new [] { Bytes (2, 5), Bytes (5, 5) }, video.Samples.Select (s => s.Data));
		}

		[Fact]
		public void TruncatedDatagramAndPacketsWithoutSyncAreSkipped ()
		{
			var broken = Ts (Video, 1, false, Bytes (0, 184));
			// Clearing the 0x47 sync byte makes the demux skip this packet.
			broken [0] = 0;
			// Dropping the last byte leaves this datagram short of its declared payload, so its
			// sample never reaches the sink.
			var truncated = Datagram (1, true, Ts (Video, 2, true, Bytes (8, 8)));
			var (video, _, _) = Demux (
				Datagram (0, true, Ts (Video, 0, true, Bytes (1, 4)), broken),
				truncated.Take (truncated.Length - 1).ToArray ());

			Assert.Equal (new [] { Bytes (1, 4) }, video.Samples.Select (s => s.Data));
		}
	}
}
