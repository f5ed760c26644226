using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Com.Jaltetor.Media.Player.Contract;
using Com.Jaltetor.Media.Util;
using Com.Jaltetor.Wsdk.Domain.Streaming.Downloader;
using Com.Jaltetor.Wsdk.Streaming;
using Java.Nio;
using Xunit;

namespace Tests.Streaming
{
	// Job 18: the live preview stream.
	public class PreviewStreamTests
	{
		[Fact]
		public void BuilderMakesAConfigurationOfWhatItWasGiven ()
		{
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
			Assert.Equal (12 + 7 * 188, config.MaxLtpDatagramSize);

			// The builder and the copy keep their own values.
			builder.SetCameraGuid ("cam-2");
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
			var streamer = Streamer.Empty;

			streamer.Pause ("cam-1");
			streamer.Resume ("cam-1");
			streamer.SetSurface (Streamer.DefaultPrimarySurfaceIdx, null);
			streamer.Teardown ();
		}

		class Listener : Java.Lang.Object, IOnPlaybackReadyListener
		{
			public int Ready, Errors;
			public void OnPlaybackReady () => Ready++;
			public void OnError () => Errors++;
		}

		// TS packets: sync byte, then a counter so that every byte tells where it came from.
		static byte[] TsPackets (int count) => Enumerable.Range (0, count * 188).Select (i => i % 188 == 0 ? (byte) 0x47 : (byte) (i / 188 + i)).ToArray ();

		static Segment NewSegment (int size, int index) => new Segment (ByteBuffer.Allocate (size), index);

		static byte[] Content (Segment segment)
		{
			var buffer = segment.Buffer;
			return buffer.ToArray ().Take (buffer.Limit ()).ToArray ();
		}

		// The camera's TS stream stand-in: sends the bytes to the first client, then closes.
		static int Serve (byte[] stream, out Task served)
		{
			var server = new TcpListener (IPAddress.Loopback, 0);
			server.Start ();
			served = Task.Run (async () => {
				using (var client = await server.AcceptTcpClientAsync ())
					client.GetStream ().Write (stream);
				server.Stop ();
			});
			return ((IPEndPoint) server.LocalEndpoint).Port;
		}

		static int FreePort (ProtocolType protocol)
		{
			using var probe = new Socket (AddressFamily.InterNetwork, protocol == ProtocolType.Udp ? SocketType.Dgram : SocketType.Stream, protocol);
			probe.Bind (new IPEndPoint (IPAddress.Loopback, 0));
			return ((IPEndPoint) probe.LocalEndPoint).Port;
		}

		[Fact]
		public void NetworkDownloaderFillsSegmentsFromTheCamerasStream ()
		{
			var stream = TsPackets (4);
			int port = Serve (stream, out var served);
			var listener = new Listener ();
			var downloader = DownloaderFactory.CreateNetworkDownloader (false, "127.0.0.1:" + port, listener);
			downloader.Start ();
			var first = NewSegment (3 * 188, 0);
			var second = NewSegment (3 * 188, 1);

			downloader.Fill (first);
			downloader.Fill (second);

			Assert.Equal (stream.Take (3 * 188), Content (first));
			Assert.Equal (stream.Skip (3 * 188), Content (second));
			Assert.Equal (1, listener.Ready);
			Assert.Equal (0, listener.Errors);
			Assert.True (served.Wait (3000));

			// The stream has ended: nothing more comes.
			downloader.Fill (first);
			Assert.Empty (Content (first));
			Assert.Equal (1, listener.Errors);
			downloader.Stop ();
		}

		[Fact]
		public void AStreamThatCannotBeOpenedIsAnError ()
		{
			var listener = new Listener ();
			var downloader = DownloaderFactory.CreateNetworkDownloader (false, "127.0.0.1:" + FreePort (ProtocolType.Tcp), listener);

			downloader.Start ();

			Assert.Equal (1, listener.Errors);
			Assert.Equal (0, listener.Ready);
		}

		[Fact]
		public void LtpDownloaderFillsASegmentWithTheCamerasDatagrams ()
		{
			int port = FreePort (ProtocolType.Udp);
			var listener = new Listener ();
			var downloader = DownloaderFactory.CreateNetworkDownloader (true, "127.0.0.1:" + port, listener);
			downloader.Start ();
			// Each datagram: a 12-byte LTP header, then TS packets; the downloader keeps them whole for the demux.
			var datagrams = new [] { new byte [12].Concat (TsPackets (7)).ToArray (), Enumerable.Repeat ((byte) 9, 12).Concat (TsPackets (2)).ToArray () };
			using (var camera = new UdpClient (new IPEndPoint (IPAddress.Loopback, 0)))
				foreach (var d in datagrams)
					camera.Send (d, d.Length, new IPEndPoint (IPAddress.Loopback, port));
			var segment = NewSegment (75200, 0);

			downloader.Fill (segment);
			downloader.Stop ();

			Assert.Equal (datagrams [0].Concat (datagrams [1]), Content (segment));
			Assert.Equal (1, listener.Ready);
		}
	}
}
