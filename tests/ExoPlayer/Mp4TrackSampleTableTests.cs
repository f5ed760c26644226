/*
 * Builds MP4 track sample tables with the fluent builder and checks that the table exposes the
 * arrays it was given. When no maximum sample size is set, the table derives it from the sizes. An
 * empty builder yields a table with no samples. Per-sample arrays shorter than the sample count
 * make Build throw.
 */
using System;
using Com.Google.Android.Exoplayer.Demo.Player;
using Xunit;

namespace Tests.ExoPlayer {
	// Job 31: the sample table of one MP4 track, built from the caller's arrays.
	public class Mp4TrackSampleTableTests {

		[Fact]
		public void BuilderCollectsSamplesIntoATable ()
		{
			var table = new Mp4TrackSampleTable.Builder ()
				.SampleCount (3)
				.Offsets (new long [] { 48, 1048, 1648 })
				.Sizes (new [] { 1000, 600, 1200 })
				.Flags (new [] { 1, 0, 0 })
				.TimestampsUs (new long [] { 0, 33366, 66733 })
				.Build ();

			// The count, offsets, sizes, flags and timestamps are read back exactly as they were
			// passed to the builder.
			Assert.Equal (3, table.SampleCount);
			Assert.Equal (new long [] { 48, 1048, 1648 }, table.Offsets);
			Assert.Equal (new [] { 1000, 600, 1200 }, table.Sizes);
			Assert.Equal (new [] { 1, 0, 0 }, table.Flags);
			Assert.Equal (new long [] { 0, 33366, 66733 }, table.TimestampsUs);
			// No MaximumSize was set, so the table takes the largest of 1000, 600 and 1200.
			Assert.Equal (1200, table.MaximumSize);
		}

		[Fact]
		public void EmptyTableHasNoSampleAndGivenMaximumWins ()
		{
			var empty = new Mp4TrackSampleTable.Builder ().Build ();
			Assert.Equal (0, empty.SampleCount);
			// With no samples there is no size to take, so the maximum is the NoSample marker.
			Assert.Equal (Mp4TrackSampleTable.NoSample, empty.MaximumSize);

			var one = new Mp4TrackSampleTable.Builder ().SampleCount (1).Offsets (new long [] { 0 }).Sizes (new [] { 10 })
				.Flags (new [] { 1 }).TimestampsUs (new long [] { 0 }).MaximumSize (4096).Build ();
			// An explicit maximum of 4096 is kept even though the only sample is 10 bytes.
			Assert.Equal (4096, one.MaximumSize);
		}

		[Fact]
		public void ArraysShorterThanTheSampleCountAreRefused ()
		{
			var builder = new Mp4TrackSampleTable.Builder ().SampleCount (2).Offsets (new long [] { 0, 10 }).Sizes (new [] { 10, 10 })
				.Flags (new [] { 1, 0 }).TimestampsUs (new long [] { 0 });
			// Two samples are declared but only one timestamp is given, so Build raises a Java
			// exception.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => builder.Build ());
		}
	}
}
