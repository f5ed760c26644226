using System;
using System.Collections.Concurrent;
using System.Linq;
using Android.Content;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Xunit;

namespace Tests.Camera {

	class DisconnectionMonitor : Java.Lang.Object, IDisconnectionMonitor {
		public readonly BlockingCollection<string> Calls = new BlockingCollection<string> ();
		public IntentFilter CreateIntentFilterForResult () => new IntentFilter ();
		public void Disconnect () => Calls.Add ("Disconnect");
		public void Reconnect () => Calls.Add ("Reconnect");
		public void Start () => Calls.Add ("Start");
		public void Stop () => Calls.Add ("Stop");
		public DisconnectionMonitorGpNetworkInfo UnpackBroadcast (Intent p0) => null;

		public string Next () => Calls.TryTake (out var call, 3000) ? call : null;
	}

	public class RadioTests {
		[Fact]
		public void RadiosFollowWhatWasSet ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);

			Assert.Equal (new [] { "WIFI" }, camera.SupportedRadios.Cast<Java.Lang.Enum> ().Select (e => e.Name ()));
			Assert.True (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);

			Assert.True (camera.SetRadioEnabled (GpNetworkType.Wifi, false));
			Assert.False (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);
			Assert.DoesNotContain (camera, CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Wifi));

			Assert.True (camera.SetRadioEnabled (GpNetworkType.Wifi, true));
			Assert.Contains (camera, CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Wifi));
		}

		[Fact]
		public void ARadioTheCameraDoesNotHaveCannotBeEnabled ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);

			Assert.False (camera.SetRadioEnabled (GpNetworkType.Ble, true));
			Assert.False (camera.GetRadioInfo (GpNetworkType.Ble).IsEnabled);
			Assert.Equal (0, camera.GetRadioInfo (GpNetworkType.Ble).RadioState);
		}

		[Fact]
		public void TheDisconnectionMonitorHearsWhenTheCameraGoesAwayAndComesBack ()
		{
			using var server = new CameraServer ();
			var monitor = new DisconnectionMonitor ();
			var camera = Connected.To (server, monitor);
			var observer = new CameraObserver ();
			camera.RegisterObserver (observer);
			var token = camera.StartStatusUpdating ();
			try {
				Assert.Equal ("Start", monitor.Next ());

				server.Answering = false;
				Assert.Equal ("Disconnect", monitor.Next ());
				Assert.True (observer.Hears ("CameraPower"));
				Assert.False (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);

				server.Answering = true;
				Assert.Equal ("Reconnect", monitor.Next ());
				Assert.True (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);
			} finally {
				camera.StopStatusUpdating (token);
			}
			Assert.Equal ("Stop", monitor.Next ());
		}
	}
}
