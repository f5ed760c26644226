using Com.Jaltetor.Media.Player.Contract;
using Com.Jaltetor.Wsdk.Streaming;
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
	}
}
