/*
 * Checks the aspect-ratio handlers, which set a surface view's layout size from the video's
 * dimensions and its container's size. Each test lays out a container with ViewOfSize, gives the
 * handler the video size with SetDimensions, calls OnVideoSizeChanged, and reads the resulting
 * layout width and height through LaidOut. The fit-width, fit-height and toggle policies, the
 * choice between 16:9 and 4:3, caller-set modes and the static view sizers are each covered.
 */
using Android.Views;
using Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio;
using Xunit;

namespace Tests.Video {
	public class AspectRatioTests {
		static View ViewOfSize (int width, int height)
		{
			var v = new View ();
			v.Layout (0, 0, width, height);
			return v;
		}

		/// <summary>
		/// Any policy other than "width" or "height" gets the toggle handler.
		/// </summary>
		static AspectRatioHandler Handler (string policy, View surface, View container) => policy switch {
			"width" => new FitWidthHandler (surface, container),
			"height" => new FitHeightHandler (surface, container),
			_ => new LandscapeToggleHandler (surface, container),
		};

		/// <summary>
		/// Reads the layout parameters, not the view's laid-out bounds.
		/// </summary>
		static string LaidOut (View surface) => $"{surface.LayoutParameters.Width}x{surface.LayoutParameters.Height}";

		// Job 26: the surface is sized from the video's size within the container's.
		[Theory]
		[InlineData ("width", 1080, 1920, 1920, 1080, "1080x607")]
		[InlineData ("height", 1920, 1080, 1440, 1080, "1440x1080")]
		[InlineData ("toggle", 2400, 1080, 1920, 1080, "1920x1080")]
		[InlineData ("toggle", 1080, 1920, 640, 480, "1080x810")]
		public void SurfaceIsSizedForTheVideoWithinItsContainer (string policy, int containerWidth, int containerHeight, int videoWidth, int videoHeight, string expected)
		{
			// Worked cases: fit-width in a 1080x1920 container with 1920x1080 video gives a width
			// of 1080 and a height of 1080*1080/1920 = 607.5, cut to 607. The toggle handler fits
			// the landscape 2400x1080 container by height (1920x1080) and the portrait 1080x1920
			// one by width (1080x810 for 4:3).
			var surface = new View { LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) };
			var handler = Handler (policy, surface, ViewOfSize (containerWidth, containerHeight));

			handler.SetDimensions (videoWidth, videoHeight);
			handler.OnVideoSizeChanged ();

			Assert.Equal (expected, LaidOut (surface));
		}

		[Theory]
		[InlineData (1400, 1000, "RATIO_16_9", "1000x562")]
		[InlineData (1399, 1000, "RATIO_4_3", "1000x750")]
		[InlineData (0, 1080, "RATIO_UNKNOWN", "-1x-1")]
		public void VideoAtLeastTheWideThresholdIs16x9AndWithoutSizeLayoutIsLeft (int videoWidth, int videoHeight, string mode, string expected)
		{
			// 1400/1000 = 1.4 counts as 16:9 and 1399/1000 as 4:3. The layout then follows the
			// mode, 1000*9/16 = 562, not the video's own ratio. A zero width gives an unknown mode
			// and leaves MatchParent, which reads as -1x-1.
			var surface = new View { LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) };
			var handler = new FitWidthHandler (surface, ViewOfSize (1000, 1000));

			handler.SetDimensions (videoWidth, videoHeight);
			handler.OnVideoSizeChanged ();

			Assert.Equal (mode, handler.GetMode ().Name ());
			Assert.Equal (expected, LaidOut (surface));
		}

		[Fact]
		public void ModeSetByTheCallerOverridesTheVideosUntilTheNextSize ()
		{
			var surface = new View ();
			var handler = new FitWidthHandler (surface, ViewOfSize (1200, 2000));

			handler.SetDimensions (1920, 1080);
			// The 4:3 mode wins over the 16:9 video: a width of 1200 gives a height of 900. The
			// next SetDimensions brings back the video's own ratio, 1200*9/16 = 675.
			handler.SetMode (AspectRatioHandler.Mode.Ratio43);
			handler.OnVideoSizeChanged ();
			Assert.Equal ("1200x900", LaidOut (surface));

			handler.SetDimensions (1280, 720);
			handler.OnVideoSizeChanged ();
			Assert.Equal ("1200x675", LaidOut (surface));
		}

		[Theory]
		[InlineData ("width16x9", 1280, 1000, "1280x720")]
		[InlineData ("height4x3", 1000, 600, "800x600")]
		public void ViewIsSizedFromItsOwnSide (string call, int width, int height, string expected)
		{
			var view = ViewOfSize (width, height);

			// Each sizer keeps one side of the view and derives the other: width 1280 gives height
			// 720, and height 600 gives width 800.
			if (call == "width16x9")
				FitWidthHandler.SizeView16x9 (view);
			else
				FitHeightHandler.SizeView4x3 (view);

			Assert.Equal (expected, LaidOut (view));
		}
	}
}
