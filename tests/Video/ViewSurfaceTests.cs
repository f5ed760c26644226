/*
 * Checks TextureViewSurface, which follows its TextureView's surface. Attaching the view to a
 * window makes a valid surface and raises SurfaceReady with it and the size. Detaching clears and
 * invalidates that surface and raises SurfaceDestroyed. Handlers that are added and then removed
 * are not called.
 */
using System.Collections.Generic;
using Android.Views;
using Com.Jaltetor.Media.View;
using Xunit;

namespace Tests.Video {
	public class ViewSurfaceTests {
		// Job 25: the view surface follows its TextureView's surface and tells its listener.
		[Fact]
		public void SurfaceBecomesReadyWithTheViewAndGoesWithIt ()
		{
			var view = new TextureView ();
			var surface = new TextureViewSurface (view);
			var events = new List<string> ();
			// P0 is compared with the wrapper's Surface to show the event hands out the same
			// surface it exposes.
			surface.SurfaceReady += (s, e) => events.Add ($"ready {e.P1}x{e.P2} {e.P0.Equals (surface.Surface)}");
			surface.SurfaceDestroyed += (s, e) => events.Add ("destroyed");
			Assert.False (surface.IsSurfaceReady);
			Assert.Null (surface.Surface);

			view.AttachToWindow (1280, 720);
			// Kept so it can be checked after detaching, when the wrapper's own Surface is null.
			var shown = surface.Surface;
			Assert.True (surface.IsSurfaceReady);
			Assert.True (shown.IsValid);
			Assert.Equal (view, surface.View);

			view.DetachFromWindow ();
			Assert.False (surface.IsSurfaceReady);
			Assert.Null (surface.Surface);
			Assert.False (shown.IsValid);
			Assert.Equal (new [] { "ready 1280x720 True", "destroyed" }, events);
		}

		[Fact]
		public void ViewShownBeforeWrappingIsReadyAtOnceAndUnsubscribedHandlersHearNothing ()
		{
			var view = new TextureView ();
			view.AttachToWindow (640, 360);
			// The view already has a surface, so the wrapper is ready on construction without any
			// attach.
			var surface = new TextureViewSurface (view);
			Assert.True (surface.IsSurfaceReady);
			Assert.True (surface.Surface.IsValid);

			var events = new List<string> ();
			System.EventHandler destroyed = (s, e) => events.Add ("destroyed");
			surface.SurfaceDestroyed += destroyed;
			surface.SurfaceDestroyed -= destroyed;
			view.DetachFromWindow ();

			Assert.False (surface.IsSurfaceReady);
			Assert.Empty (events);
		}
	}
}
