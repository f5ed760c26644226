/*
 * Checks the live preview stream setup: a configuration builder and its copies, the no-op
 * streamer, and network downloaders fed by a local camera server whose TS or LTP output is
 * demultiplexed into frames. The Preview helper connects a camera, starts a downloader with a
 * counting listener, then turns preview on. Tests then fill a Segment from the downloader and pass
 * it through a DemuxFilter into a sink, and AssertFrames checks that the sink holds consecutive
 * whole frames. The listener's ready and error counts show how each downloader began and ended.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using CameraStandIn;
using Com.Jaltetor.Media.Container.Ltp;
using Com.Jaltetor.Media.Container.TS;
using Com.Jaltetor.Media.Demux;
using Com.Jaltetor.Media.Player.Contract;
using Com.Jaltetor.Media.Util;
using Com.Jaltetor.Wsdk.Domain.Streaming.Downloader;
using Com.Jaltetor.Wsdk.Streaming;
using Java.Nio;
using Tests.Camera;
using Tests.Media;
using Tests.Operation;
using Xunit;

namespace Tests.Streaming
{
	// Job 18: the live preview stream.
	public class PreviewStreamTests
	{
		[Fact]
		public void BuilderMakesAConfigurationOfWhatItWasGiven ()
		{
			// SetVideoPids takes the PIDs as separate arguments, and the configuration exposes
			// them as an array in the same order.
			var builder = new StreamConfiguration.Builder ()
				.SetServerIp ("127.0.0.1")
				.SetCameraGuid ("cam-1")
				.SetUseLtp (true)
				.SetVideoPids (0x1011, 0x1012)
				.SetBufferingThresholdUs (250000);
			var config = builder.Build ();

			Assert.Equal ("127.0.0.1", config.ServerIp);
			Assert.Equal ("cam-1", config.CameraGuid);
			Assert.True (config.UseLtp);
			Assert.Equal (new [] { 0x1011, 0x1012 }, config.VideoPids);
			Assert.Equal (250000, config.BufferingThresholdUs);
			// An LTP segment, and a header with its seven TS packets.
			Assert.Equal (75200, config.DownloadBufferSize);
			// 12 + 7 * 188 = 1328 bytes.
			Assert.Equal (12 + 7 * 188, config.MaxLtpDatagramSize);

			// The builder and the copy keep their own values.
			builder.SetCameraGuid ("cam-2");
			// Changing the builder after Build and changing the copy must each leave config
			// untouched, so neither shares state with it.
			var copy = config.Copy ();
			copy.ServerIp = "localhost";
			Assert.Equal ("cam-1", config.CameraGuid);
			Assert.Equal ("127.0.0.1", config.ServerIp);
			Assert.Equal (config.VideoPids, copy.VideoPids);
			Assert.Equal ("cam-2", builder.Build ().CameraGuid);
		}

		[Fact]
		public void EmptyStreamerDoesNothing ()
		{
			// The test passes if none of these calls throws, including SetSurface with a null
			// surface.
			var streamer = Streamer.Empty;

			streamer.Pause ("cam-1");
			streamer.Resume ("cam-1");
			streamer.SetSurface (Streamer.DefaultPrimarySurfaceIdx, null);
			streamer.Teardown ();
		}

		/// <summary>
		/// Counts callbacks instead of recording them, so tests can check how many times ready and
		/// error each fired.
		/// </summary>
		class Listener : Java.Lang.Object, IOnPlaybackReadyListener
		{
			public int Ready, Errors;
			public void OnPlaybackReady () => Ready++;
			public void OnError () => Errors++;
		}

		static Segment NewSegment (int size, int index) => new Segment (ByteBuffer.Allocate (size), index);

		static byte[] Content (Segment segment)
		{
			var buffer = segment.Buffer;
			// Keeps only the bytes before Limit, which the last Fill left readable, so an empty
			// fill gives an empty array.
			return buffer.ToArray ().Take (buffer.Limit ()).ToArray ();
		}

		// The camera's frames, one after another, each whole.
		static void AssertFrames (LtpDemuxTests.Sink sink)
		{
			var samples = sink.Samples.Select (s => s.Data).ToList ();
			Assert.True (samples.Count >= 2);
			// The stream may start at any frame, so the first sample's number is read from its
			// text ("frame N" with trailing dots trimmed), and every later sample must be the next
			// PreviewFrame in order.
			int first = int.Parse (Encoding.ASCII.GetString (samples [0]).TrimEnd ('.').Substring ("frame ".Length));
			Assert.Equal (Enumerable.Range (first, samples.Count).Select (CameraServer.PreviewFrame), samples);
		}

		static int FreePort ()
		{
			using var probe = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			// Port 0 lets the system choose a free loopback port; the probe is disposed on return,
			// so nothing listens there afterwards.
			probe.Bind (new IPEndPoint (IPAddress.Loopback, 0));
			return ((IPEndPoint) probe.LocalEndPoint).Port;
		}

		// Connects to the camera stand-in, opens its stream and turns preview on.
		static (IDownloader downloader, Listener listener) Preview (CameraServer server, bool useLtp)
		{
			var camera = Connected.To (server);
			var listener = new Listener ();
			var downloader = DownloaderFactory.CreateNetworkDownloader (useLtp, server.StreamAddress, listener);
			downloader.Start ();
			Assert.True (Wifi.Succeeded (camera.ControlGateway.SetPreviewEnabled (camera, true)));
			return (downloader, listener);
		}

		[Fact]
		public void NetworkDownloaderGivesTheCamerasTsStream ()
		{
			using var server = new CameraServer ();
			var (downloader, listener) = Preview (server, false);
			// Room for 30 TS packets. The filter is given this same segment, so the OnTsBuffer
			// offsets below point into it.
			var segment = NewSegment (30 * TsParser.Mpeg2TsPacketSize, 0);
			var sink = new LtpDemuxTests.Sink ();
			var filter = new DemuxFilter (CameraServer.PreviewPid, sink, new [] { segment }, null);

			downloader.Fill (segment);
			// Feeds the filled bytes one 188-byte TS packet at a time, stopping at Limit.
			for (int at = 0; at < segment.Buffer.Limit (); at += TsParser.Mpeg2TsPacketSize)
				filter.OnTsBuffer (0, at, TsParser.Mpeg2TsPacketSize);

			AssertFrames (sink);
			// Opening the stream reported ready once and no error.
			Assert.Equal ((1, 0), (listener.Ready, listener.Errors));

			// The camera goes away: once what it sent has been read, nothing more comes.
			server.Dispose ();
			// After the server is gone, each Fill returns what was still buffered. The loop ends
			// at the first empty fill, and by then exactly one error has been reported.
			do
				downloader.Fill (segment);
			while (Content (segment).Length > 0);
			Assert.Equal (1, listener.Errors);
			downloader.Stop ();
		}

		[Fact]
		public void AStreamThatCannotBeOpenedIsAnError ()
		{
			var listener = new Listener ();
			var downloader = DownloaderFactory.CreateNetworkDownloader (false, "127.0.0.1:" + FreePort (), listener);

			downloader.Start ();

			// The error comes from Start itself; nothing is awaited before these checks.
			Assert.Equal (1, listener.Errors);
			Assert.Equal (0, listener.Ready);
		}

		[Fact]
		public void LtpDownloaderAndDemuxGiveTheCamerasFrames ()
		{
			using var server = new CameraServer ();
			var (downloader, listener) = Preview (server, true);
			// Room for eight whole datagrams: eight LTP headers plus eight times the TS packets
			// that each datagram carries.
			var segment = NewSegment (8 * LtpConstants.LtpHeaderSize + 8 * LtpConstants.LtpNumTsPacketsPerDatagram * TsParser.Mpeg2TsPacketSize, 0);
			var sink = new LtpDemuxTests.Sink ();

			downloader.Fill (segment);
			// Stopped before demuxing, so the demux reads only what this one Fill put in the
			// segment.
			downloader.Stop ();
			// The demux is handed the filled segment directly, and its filter passes only the
			// preview PID's payload to the sink.
			new LtpDemux (LtpConstants.DefaultSegmentSizeMax, new IDemuxFilter [] { new DemuxFilter (CameraServer.PreviewPid, sink, new [] { segment }, null) }, null).Process (segment);

			AssertFrames (sink);
			Assert.Equal (1, listener.Ready);
		}
	}
}
