/*
 * Checks off-screen rendering: an OffscreenFrameRenderer that hands out a surface and reports each
 * rendered frame, and surface controllers that turn frames into bitmaps or pass them to a
 * subclass. Prepare comes before PrepareFrame, and Release ends the sequence. Each listener class
 * turns callbacks into Recorder lines, so tests compare them in order. Errors for a missing or
 * repeated Prepare, an unusable size or a frame without a surface come back through the listeners,
 * not as exceptions.
 */
using Android.Graphics;
using Android.OS;
using Android.Views;
using Com.Jaltetor.Media;
using Com.Jaltetor.Media.GL;
using Xunit;

namespace Tests.Video {
	public class OffscreenRenderingTests {
		class SurfaceEvents : Java.Lang.Object, OffscreenFrameRenderer.ISurfaceListener {
			public readonly Recorder Events = new Recorder ();
			public Surface Surface;

			public void OnSurfaceReady (Surface surface) { Surface = surface; Events.Add ("ready " + surface.IsValid); }
			public void OnSurfaceDestroyed (Surface surface) => Events.Add ("destroyed " + surface.IsValid);
			public void OnSurfaceError (GlException e) => Events.Add ("error " + e.Message);
		}

		class ControllerEvents : Java.Lang.Object, SurfaceController.IListener {
			public readonly Recorder Events = new Recorder ();

			public void OnDecoderOutputSurfaceAvailable (Surface surface) => Events.Add ("surface " + surface.IsValid);
			public void OnFrameProcessed (long ptsUs) => Events.Add ("processed " + ptsUs);
			public void OnError (int errorId, GraphicsException e) => Events.Add ("error " + errorId);
		}

		class Bitmaps : Java.Lang.Object, IBitmapObserver {
			public readonly Recorder Events = new Recorder ();

			public void ProcessBitmap (Bitmap bitmap, int width, int height, Bitmap.Config config, long ptsUs)
				=> Events.Add ($"{bitmap.Width}x{bitmap.Height} {width}x{height} {config.Name ()} {ptsUs} {bitmap.GetPixel (width - 1, height - 1):X8}");
		}

		class OwnController : SurfaceController {
			public readonly Recorder Frames = new Recorder ();

			public OwnController () : base ("OwnController") {}
			/// <summary>
			/// Only this hook is overridden; the base class still sets up the surface and tells the
			/// listener.
			/// </summary>
			protected override void ProcessGraphicsFrameReady (long ptsUs) => Frames.Add ("frame " + ptsUs);
		}

		// Job 24: the renderer hands out the decoder's surface, renders the frames asked for and tells of each.
		[Fact]
		public void RendererRendersEachFrameAskedForAndTellsItsFrameListener ()
		{
			var surfaces = new SurfaceEvents ();
			// Both handlers are given, so surface and frame events are awaited with Next.
			var renderer = new OffscreenFrameRenderer (new Handler (), surfaces, new Handler ());
			var frames = new Recorder ();
			renderer.Frame += (s, e) => frames.Add ("done " + e.P0);

			renderer.Prepare ();
			Assert.Equal ("ready True", surfaces.Events.Next ());
			renderer.PrepareFrame (0);
			renderer.PrepareFrame (33366);
			renderer.PrepareFrame (66733);

			Assert.Equal (new [] { "done 0", "done 33366", "done 66733" }, frames.Next (3));
			Assert.Equal (3, renderer.FramesRenderedCount);
			Assert.Equal (66733, renderer.LastFrameTimeUs);

			renderer.Release ();
			// By the time the destroyed callback runs, the surface is already invalid, and so is
			// the one kept from the ready callback.
			Assert.Equal ("destroyed False", surfaces.Events.Next ());
			Assert.False (surfaces.Surface.IsValid);
		}

		[Fact]
		public void FrameWithoutPreparedSurfaceOrSecondPrepareIsSurfaceError ()
		{
			var surfaces = new SurfaceEvents ();
			// With null handlers, each callback runs during the call, so Pending already holds
			// them in order.
			var renderer = new OffscreenFrameRenderer (null, surfaces, null);

			renderer.PrepareFrame (1000);
			renderer.Prepare ();
			renderer.Prepare ();
			renderer.Release ();
			renderer.PrepareFrame (2000);

			Assert.Equal (new [] {
				"error not prepared: no frame at 1000 us",
				"ready True",
				"error already prepared",
				"destroyed False",
				"error not prepared: no frame at 2000 us",
			}, surfaces.Events.Pending ());
			// Frames refused for lack of a prepared surface are not counted.
			Assert.Equal (0, renderer.FramesRenderedCount);
		}

		// Job 24: the controller reads each frame back into a bitmap of its size, derived from the frame's time.
		[Fact]
		public void ControllerHandsABitmapOfItsSizePerFrame ()
		{
			var controller = new VideoFrameSurfaceController (320, 180);
			var bitmaps = new Bitmaps ();
			var listener = new ControllerEvents ();
			controller.SetBitmapObserver (bitmaps);
			controller.SetListener (listener);

			controller.Prepare ();
			Assert.Equal ("surface True", listener.Events.Next ());
			controller.PrepareFrame (40000);
			controller.PrepareFrame (1001000);

			// The bottom-right pixel is opaque, with the frame time in milliseconds in its low
			// bits: 40000 us gives 0x28 = 40, and 1001000 us gives 0x3E9 = 1001.
			Assert.Equal (new [] { "320x180 320x180 ARGB_8888 40000 FF000028", "320x180 320x180 ARGB_8888 1001000 FF0003E9" }, bitmaps.Events.Next (2));
			Assert.Equal (new [] { "processed 40000", "processed 1001000" }, listener.Events.Next (2));
			controller.Release ();
		}

		// Job 24: a caller's own controller, which has no size, gets its decoder's surface and its frames.
		[Fact]
		public void CallersOwnControllerGetsItsSurfaceAndFrames ()
		{
			var controller = new OwnController ();
			var listener = new ControllerEvents ();
			controller.SetListener (listener);

			controller.Prepare ();
			Assert.Equal ("surface True", listener.Events.Next ());
			controller.PrepareFrame (40000);

			Assert.Equal ("frame 40000", controller.Frames.Next ());
			Assert.Equal ("processed 40000", listener.Events.Next ());
			controller.Release ();
		}

		[Theory]
		[InlineData (0, 180, true, SurfaceController.Listener.ErrorIdResolutionNotSupported)]
		[InlineData (320, -1, true, SurfaceController.Listener.ErrorIdResolutionNotSupported)]
		[InlineData (320, 180, false, SurfaceController.Listener.ErrorIdFrameProcessing)]
		public void ControllerReportsUnusableSizeAndFramesWithoutSurface (int width, int height, bool prepare, int errorId)
		{
			var controller = new VideoFrameSurfaceController (width, height);
			var bitmaps = new Bitmaps ();
			var listener = new ControllerEvents ();
			controller.SetBitmapObserver (bitmaps);
			controller.SetListener (listener);

			if (prepare)
				controller.Prepare ();
			controller.PrepareFrame (40000);

			// A bad size fails at Prepare and the frame then fails too, giving two errors. With a
			// good size but no Prepare, only the frame fails.
			var expected = prepare
				? new [] { "error " + errorId, "error " + SurfaceController.Listener.ErrorIdFrameProcessing }
				: new [] { "error " + errorId };
			Assert.Equal (expected, listener.Events.Next (expected.Length));
			Assert.Empty (bitmaps.Events.Pending ());
		}
	}
}
