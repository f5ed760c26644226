/*
 * Exercises radio state on a camera connected to a local CameraServer. Wi-Fi is the only reported
 * radio, and turning it off removes the camera from the connected collection. BLE cannot be
 * enabled, and a recording DisconnectionMonitor sees start, disconnect, reconnect and stop while
 * polling runs. The second namespace block tests StatusUpdaterBase through a small subclass and
 * the BLE updater against a simulated peripheral. Both blocks share DisconnectionMonitor, whose
 * queue hands its calls back in arrival order.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using Android.Content;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Xunit;

namespace Tests.Camera {

	/// <summary>
	/// CreateIntentFilterForResult gives an empty filter and UnpackBroadcast yields null, so only
	/// the four recorded calls carry information. A blocking queue lets tests wait for calls made
	/// from other threads.
	/// </summary>
	class DisconnectionMonitor : Java.Lang.Object, IDisconnectionMonitor {
		public readonly BlockingCollection<string> Calls = new BlockingCollection<string> ();
		public IntentFilter CreateIntentFilterForResult () => new IntentFilter ();
		public void Disconnect () => Calls.Add ("Disconnect");
		public void Reconnect () => Calls.Add ("Reconnect");
		public void Start () => Calls.Add ("Start");
		public void Stop () => Calls.Add ("Stop");
		public DisconnectionMonitorGpNetworkInfo UnpackBroadcast (Intent p0) => null;

		/// <summary>
		/// Waits up to three seconds for the next call and returns null on timeout, so comparing
		/// with an expected name fails instead of hanging.
		/// </summary>
		public string Next () => Calls.TryTake (out var call, 3000) ? call : null;
	}

	public class RadioTests {
		[Fact]
		public void RadiosFollowWhatWasSet ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);

			// SupportedRadios is cast to Java enums and compared by name: the camera reports Wi-Fi
			// alone.
			Assert.Equal (new [] { "WIFI" }, camera.SupportedRadios.Cast<Java.Lang.Enum> ().Select (e => e.Name ()));
			Assert.True (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);

			Assert.True (camera.SetRadioEnabled (GpNetworkType.Wifi, false));
			Assert.False (camera.GetRadioInfo (GpNetworkType.Wifi).IsEnabled);
			// Disabling Wi-Fi also drops the camera from the shared CameraCollection's connected
			// list for that network, and re-enabling puts it back.
			Assert.DoesNotContain (camera, CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Wifi));

			Assert.True (camera.SetRadioEnabled (GpNetworkType.Wifi, true));
			Assert.Contains (camera, CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Wifi));
		}

		[Fact]
		public void ARadioTheCameraDoesNotHaveCannotBeEnabled ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);

			// SetRadioEnabled returns false for a radio the camera lacks. That radio's info then
			// stays disabled with state 0.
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
			// Starting status updating starts the monitor. The finally block hands the token back
			// even if an assertion fails, and the monitor's Stop is checked only after that.
			var token = camera.StartStatusUpdating ();
			try {
				Assert.Equal ("Start", monitor.Next ());

				// With the server silent, polling must report a disconnect, notify a CameraPower
				// change and show Wi-Fi disabled. Answering again must bring a reconnect and
				// re-enable Wi-Fi.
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

namespace Tests.Camera {
	using Com.Jaltetor.Wsdk.Domain.Camera.Status;

	/// <summary>
	/// Records DoStart and DoStop by name and exposes ProcessConnectionStateChangeEvent through
	/// Event. It is fixed to Wi-Fi and network "net-1".
	/// </summary>
	class Updater : StatusUpdaterBase {
		public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string> ();
		public Updater (IDisconnectionMonitor monitor, bool start) : base (new Android.Content.Context (), monitor, GpNetworkType.Wifi, "net-1", start) {}
		protected override void DoStart () => Calls.Add ("DoStart");
		protected override void DoStop () => Calls.Add ("DoStop");
		public void Event (GpNetworkType type, bool connected, string network) => ProcessConnectionStateChangeEvent (new DisconnectionMonitorGpNetworkInfo (type, connected, network));
	}

	public class StatusUpdaterTests {
		[Fact]
		public void AnUpdaterStartsAndStopsWithTheEventsOfItsOwnRadioAndNetwork ()
		{
			var monitor = new DisconnectionMonitor ();
			var updater = new Updater (monitor, false);

			// Connecting twice starts only once. The BLE event and the event for "net-2" are
			// ignored, while the matching disconnect stops and the matching connect restarts.
			// Finish then stops again, giving two start/stop pairs on both the updater and the
			// monitor.
			updater.Connect ();
			updater.Connect ();
			updater.Event (GpNetworkType.Ble, false, "net-1");
			updater.Event (GpNetworkType.Wifi, false, "net-2");
			updater.Event (GpNetworkType.Wifi, false, "net-1");
			updater.Event (GpNetworkType.Wifi, true, "net-1");
			updater.Finish ();

			Assert.Equal (new [] { "DoStart", "DoStop", "DoStart", "DoStop" }, updater.Calls);
			Assert.Equal (new [] { "Start", "Stop", "Start", "Stop" }, monitor.Calls.ToArray ());
			// NetworkId keeps the constructor's value despite the "net-2" event.
			Assert.Equal ("net-1", updater.NetworkId);
		}

		/// <summary>
		/// Keeps only the values from changed-characteristic callbacks; the read, write and
		/// descriptor callbacks do nothing.
		/// </summary>
		class Notifications : Java.Lang.Object, Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceCharacteristicListener {
			public readonly BlockingCollection<byte []> Values = new BlockingCollection<byte []> ();
			public void OnCharacteristicChanged (Java.Util.UUID p0, Java.Util.UUID p1, byte [] p2) => Values.Add (p2);
			public void OnCharacteristicRead (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte [] p3) {}
			public void OnCharacteristicWrite (Java.Util.UUID p0, Java.Util.UUID p1, int p2) {}
			public void OnDescriptorWrite (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3) {}
		}

		[Fact]
		public void TheBleStatusUpdaterPassesNotificationsOnUntilItStops ()
		{
			using var camera = Tests.Ble.Peripheral.Camera ("BB:00:00:00:05:01", -50, wifiMac: "d8:96:85:55:05:01");
			var device = Tests.Ble.GattLinkTests.Connect ("d8:96:85:55:05:01");
			var updater = new Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater (new Android.Content.Context (), device, null, false);
			var listener = new Notifications ();
			updater.AddListener (listener);

			updater.Connect ();
			// The first notification arrives while connected. After Disconnect, the second must
			// not reach the listener within 300 ms.
			camera.Notify (Tests.Ble.GattLinkTests.StatusCharacteristic, new byte [] { 2 });
			Assert.True (listener.Values.TryTake (out var value, 3000));
			updater.Disconnect ();
			camera.Notify (Tests.Ble.GattLinkTests.StatusCharacteristic, new byte [] { 3 });

			Assert.Equal (new byte [] { 2 }, value);
			Assert.False (listener.Values.TryTake (out _, 300));
			Assert.True (updater.SupportsStatus (0));
			// Closes the device link opened by GattLinkTests.Connect.
			device.Disconnect ();
		}
	}
}
