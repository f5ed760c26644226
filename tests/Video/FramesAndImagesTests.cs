/*
 * Checks how image results reach listeners. Covered are an ImageObservable delivering images,
 * stream boundaries and errors with and without a Handler, the MP4 container format lookup by MIME
 * type, and the no-op image extractor. ImageResults turns each callback into a line in a Recorder,
 * which also notes the thread the call came on, so tests compare the lines in order and the
 * delivering thread.
 */
using System.Threading;
using Android.OS;
using Com.Jaltetor.Common.Contract;
using Com.Jaltetor.Media;
using Java.Interop;
using Xunit;
using Uri = Android.Net.Uri;

namespace Tests.Video {
	public class FramesAndImagesTests {
		class ImageResults : Java.Lang.Object, IImageListener {
			public readonly Recorder Events = new Recorder ();

			public void OnImage (long requestId, Uri image, ImageOutputFormat format, int width, int height, long ptsUs, int flags, int index)
				=> Events.Add ($"image {requestId} {image?.ToString () ?? "-"} {width}x{height} {ptsUs} flags {flags} #{index}");

			public void OnError (long requestId, long ptsUs, int errorId, Java.Lang.Exception e)
				=> Events.Add ($"error {requestId} {ptsUs} id {errorId}");
		}

		// Job 23: an observable hands images, boundaries and errors to the listeners registered on it, off the caller's thread.
		[Fact]
		public void ObservableHandsImagesBoundariesAndErrorsToItsListeners ()
		{
			// With a Handler, notifications are posted to it, so results are awaited with Next
			// rather than read at once.
			var observable = new ImageObservable (new Handler ());
			var listener = new ImageResults ();
			observable.JavaCast<IObservable> ().RegisterObserver (listener);

			// Init sets the first index. The start boundary does not advance it, so the start
			// boundary and the first image both carry #0, and the end boundary takes #2 after two
			// images. Boundaries have no image, a size of 0x0 and their own flag; errors carry no
			// index.
			observable.Init (0);
			observable.NotifyOnBoundaryStart (7);
			observable.NotifyOnImage (7, Uri.Parse ("file:///cache/7_0.jpg"), null, 320, 180, 40000);
			observable.NotifyOnImage (7, Uri.Parse ("file:///cache/7_1.jpg"), null, 320, 180, 80000);
			observable.NotifyOnBoundaryEnd (7, 96000);
			observable.NotifyOnError (8, 120000, ImageListener.ErrorIdRequestTimedOut, null);

			Assert.Equal (new [] {
				$"image 7 - 0x0 0 flags {ImageListener.ImageFlagStartOfStream} #0",
				$"image 7 file:///cache/7_0.jpg 320x180 40000 flags {ImageListener.ImageFlagNone} #0",
				$"image 7 file:///cache/7_1.jpg 320x180 80000 flags {ImageListener.ImageFlagNone} #1",
				$"image 7 - 0x0 96000 flags {ImageListener.ImageFlagEndOfStream} #2",
				$"error 8 120000 id {ImageListener.ErrorIdRequestTimedOut}",
			}, listener.Events.Next (5));
			Assert.NotEqual (Thread.CurrentThread.ManagedThreadId, listener.Events.CallbackThread);
		}

		[Fact]
		public void UnregisteredListenerHearsNothingMoreWhileOthersStillDo ()
		{
			var observable = new ImageObservable (new Handler ());
			var gone = new ImageResults ();
			var staying = new ImageResults ();
			var observers = observable.JavaCast<IObservable> ();
			observers.RegisterObserver (gone);
			observers.RegisterObserver (staying);
			// Registering the same listener twice still gives it each event once, as the empty
			// Pending check after two Next calls shows.
			observers.RegisterObserver (staying);

			// Counting starts at 5, and the second image is #6 even though a listener was removed
			// in between.
			observable.Init (5);
			observable.NotifyOnImage (1, Uri.Parse ("file:///cache/a.jpg"), null, 64, 36, 0);
			Assert.Equal ("image 1 file:///cache/a.jpg 64x36 0 flags 0 #5", gone.Events.Next ());

			observers.UnregisterObserver (gone);
			observable.NotifyOnImage (2, Uri.Parse ("file:///cache/b.jpg"), null, 64, 36, 33000);

			// The handler delivers in order: once the listener still registered has the second image, the other would have too.
			Assert.Equal (new [] { "image 1 file:///cache/a.jpg 64x36 0 flags 0 #5", "image 2 file:///cache/b.jpg 64x36 33000 flags 0 #6" }, staying.Events.Next (2));
			Assert.Empty (gone.Events.Pending ());
			Assert.Empty (staying.Events.Pending ());
		}

		[Fact]
		public void WithoutHandlerListenersAreCalledOnTheNotifyingThread ()
		{
			// Without a Handler, the listener is called during NotifyOnError, so Pending can be
			// read straight away.
			var observable = new ImageObservable (null);
			var listener = new ImageResults ();
			observable.JavaCast<IObservable> ().RegisterObserver (listener);

			observable.NotifyOnError (3, 0, ImageListener.ErrorIdNotPrepared, null);

			Assert.Equal ($"error 3 0 id {ImageListener.ErrorIdNotPrepared}", Assert.Single (listener.Events.Pending ()));
			Assert.Equal (Thread.CurrentThread.ManagedThreadId, listener.Events.CallbackThread);
		}

		[Theory]
		[InlineData ("video/mp4", true)]
		[InlineData ("VIDEO/MP4", true)]
		[InlineData ("video/quicktime", false)]
		[InlineData ("", false)]
		[InlineData (null, false)]
		public void ContainerFormatIsFoundByItsMimeTypeOnly (string mimeType, bool supported)
		{
			Assert.Equal ("mp4", VideoContainerFormat.Mp4.Extension);
			Assert.Equal ("video/mp4", VideoContainerFormat.Mp4.MimeType);
			// The match ignores case. Empty and null are unsupported, and GetByMimeType returns
			// null for them.
			Assert.Equal (supported, VideoContainerFormat.IsSupportedMimeType (mimeType));
			Assert.Equal (supported ? VideoContainerFormat.Mp4 : null, VideoContainerFormat.GetByMimeType (mimeType));
		}

		[Fact]
		public void EmptyImageExtractorDoesNothing ()
		{
			var extractor = ImageExtractor.Empty;
			var listener = new ImageResults ();
			extractor.RegisterObserver (listener);
			// None of these calls produces an event, and both frame requests report 0.
			extractor.Prepare (Uri.Parse ("file:///sdcard/DCIM/clip.mp4"), 320, 180, ImageExtractor.TimeoutNone);

			Assert.Equal (0, extractor.GetFramesAt (1000000, 3));
			Assert.Equal (0, extractor.GetFramesAfter (0, 1, 500));
			Assert.Null (extractor.CacheRootDir);
			Assert.Empty (listener.Events.Pending ());
		}
	}
}
