/*
 * Checks the GIF extractor: frames of a video time range, or a list of image files, become an
 * animated GIF, with start and done events for each frame and an output event carrying the bytes.
 * Watch records the events in order and keeps the last output. ReadGif parses that output for the
 * screen size and the delay of each image. Bmp and TempFile write input files to the temporary
 * directory and return them as file URIs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.AppRoll;
using Xunit;
using Uri = Android.Net.Uri;

namespace Tests.Video {
	public class GifTests {
		// Logical screen size, then delay (1/100 s) of each image, read block by block (GIF89a layout).
		static (int Width, int Height, List<int> Delays) ReadGif (byte [] gif)
		{
			Assert.Equal ("GIF89a", System.Text.Encoding.ASCII.GetString (gif, 0, 6));
			// Width and height are little-endian 16-bit values at bytes 6 to 9.
			int width = gif [6] | gif [7] << 8, height = gif [8] | gif [9] << 8;
			// Skips the 13-byte header and screen descriptor, then the global colour table if bit
			// 0x80 of byte 10 says there is one. The table takes 3 << (n + 1) bytes, so n = 7
			// gives 768.
			int i = 13 + ((gif [10] & 0x80) != 0 ? 3 << ((gif [10] & 7) + 1) : 0);
			var delays = new List<int> ();
			int delay = -1;
			while (gif [i] != 0x3B) {
				// 0x21 starts an extension, and for a graphic control extension (0xF9) the delay
				// sits at offsets 4 and 5. Skipping only the introducer and label leaves the index
				// on the first sub-block, which the loop below skips.
				if (gif [i] == 0x21) {
					if (gif [i + 1] == 0xF9)
						delay = gif [i + 4] | gif [i + 5] << 8;
					i += 2;
				} else {
					Assert.Equal (0x2C, gif [i]);
					byte packed = gif [i + 9];
					// The image descriptor is 10 bytes with its packed field last. An optional
					// local colour table and one byte for the LZW minimum code size follow before
					// the data sub-blocks.
					i += 10 + ((packed & 0x80) != 0 ? 3 << ((packed & 7) + 1) : 0) + 1;
					// The delay of the latest graphic control extension applies; -1 means none
					// came before this image.
					delays.Add (delay);
				}
				while (gif [i] != 0)
					i += gif [i] + 1;
				i++;
			}
			return (width, height, delays);
		}

		// A 24-bit bottom-up BMP of one colour.
		static Uri Bmp (int width, int height, byte r, byte g, byte b)
		{
			// Rows are padded to a multiple of 4 bytes: width 5 gives 15 bytes, padded to 16.
			int row = (width * 3 + 3) & ~3;
			// The 54 bytes are the 14-byte file header plus the 40-byte info header.
			var data = new byte [54 + row * height];
			data [0] = (byte) 'B'; data [1] = (byte) 'M';
			BitConverter.GetBytes (data.Length).CopyTo (data, 2);
			BitConverter.GetBytes (54).CopyTo (data, 10);
			BitConverter.GetBytes (40).CopyTo (data, 14);
			BitConverter.GetBytes (width).CopyTo (data, 18);
			// A positive height means rows are stored bottom-up.
			BitConverter.GetBytes (height).CopyTo (data, 22);
			BitConverter.GetBytes ((short) 1).CopyTo (data, 26);
			BitConverter.GetBytes ((short) 24).CopyTo (data, 28);
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++) {
					int p = 54 + y * row + x * 3;
					// Pixels are stored blue, green, red.
					data [p] = b; data [p + 1] = g; data [p + 2] = r;
				}
			return TempFile ("bmp", data);
		}

		static Uri TempFile (string extension, byte [] data)
		{
			string path = Path.Combine (Path.GetTempPath (), $"gif-{Guid.NewGuid ():N}.{extension}");
			File.WriteAllBytes (path, data);
			return Uri.Parse (new System.Uri (path).AbsoluteUri);
		}

		static (Recorder Events, Func<byte []> Output) Watch (GifExtractor extractor)
		{
			var events = new Recorder ();
			byte [] gif = null;
			extractor.DataSourceSet += (s, e) => events.Add ("source");
			extractor.FrameExtractionStart += (s, e) => events.Add ($"start {e.P0}/{e.P1}");
			extractor.FrameExtractionComplete += (s, e) => events.Add ($"done {e.P0}/{e.P1}");
			// Keeps only the latest output, which the returned function reads.
			extractor.OutputReady += (s, e) => { gif = e.P0.ToByteArray (); events.Add ("output"); };
			return (events, () => gif);
		}

		// Job 27: a GIF of the frames of a video range, with progress then the result.
		[Fact]
		public void VideoRangeBecomesAnAnimatedGif ()
		{
			var extractor = new GifExtractor (new Context (), TempFile ("mp4", new byte [64]));
			var (events, output) = Watch (extractor);

			// GIF delays are in 1/100 s, so 200 here shows as 20 per image, and 100 in the next
			// test as 10.
			extractor.ExtractGif (1000000, 3000000, 3, 200);

			// Each event gives the frame index, then the count, with start before done.
			Assert.Equal (new [] { "source", "start 0/3", "done 0/3", "start 1/3", "done 1/3", "start 2/3", "done 2/3", "output" }, events.Next (8));
			var gif = ReadGif (output ());
			Assert.Equal ((960, 540), (gif.Width, gif.Height));
			Assert.Equal (new [] { 20, 20, 20 }, gif.Delays);
		}

		[Theory]
		[InlineData (64, 48, 64, 48)]
		[InlineData (1920, 1440, 720, 540)]
		public void ImagesBecomeAGifOfTheFirstImagesSizeWithinTheDefault (int width, int height, int gifWidth, int gifHeight)
		{
			var extractor = new GifExtractor (new Context (), null);
			var (events, output) = Watch (extractor);

			// The second image is half the size, yet the GIF takes the first image's size.
			// 1920x1440 is scaled to 720x540, keeping 4:3, while 64x48 is kept as it is.
			extractor.CreateGifFromImages (new [] { Bmp (width, height, 255, 0, 0), Bmp (width / 2, height / 2, 0, 0, 255) }, 100);

			Assert.Equal (new [] { "start 0/2", "done 0/2", "start 1/2", "done 1/2", "output" }, events.Next (5));
			var gif = ReadGif (output ());
			Assert.Equal ((gifWidth, gifHeight), (gif.Width, gif.Height));
			Assert.Equal (new [] { 10, 10 }, gif.Delays);
		}

		[Theory]
		[InlineData ("range", 2000000, 2000000, 3, "empty range")]
		[InlineData ("range", 3000000, 1000000, 3, "empty range")]
		[InlineData ("range", 0, 1000000, 0, "no frames")]
		[InlineData ("range", 1000000, 3000000, 3, "cannot read a video")]
		[InlineData ("images", 0, 0, 0, "no images")]
		[InlineData ("missing", 0, 0, 0, "cannot read an image")]
		public void EmptyRangeNoImagesOrUnreadableInputIsAnError (string kind, long startUs, long endUs, int frames, string message)
		{
			var extractor = new GifExtractor (new Context (), Uri.Parse ("file:///sdcard/DCIM/clip.mp4"));
			var (events, _) = Watch (extractor);

			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => {
				if (kind == "range")
					extractor.ExtractGif (startUs, endUs, frames, 100);
				else
					extractor.CreateGifFromImages (kind == "images" ? new Uri [0] : new [] { Uri.Parse ("file:///nonexistent/frame.png") }, 100);
			});

			// Nothing has been recorded by the time the call throws, not even the data source
			// event.
			Assert.Contains (message, e.Message);
			Assert.Empty (events.Pending ());
		}
	}
}
