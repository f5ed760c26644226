/*
 * Drives a BLE link to a camera from end to end. Each test registers a camera peripheral through
 * Peripheral, builds a Wireless20Device or BleDevice for it and connects. It then checks the
 * status callbacks, events, notifications and retry behaviour that follow. Connect fails the test
 * unless the connect succeeds, so each test using it registers the matching peripheral first.
 * Quick shortens the connect timeout and the retry wait so that failing paths end fast. Event
 * handlers run off the test thread, so results are gathered under locks or signalled through
 * ManualResetEventSlim waits with timeouts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Xunit;

namespace Tests.Ble {
	// Job 4: the GATT link to a camera, its events, notifications and reconnection.
	public class GattLinkTests {
		/// <summary>
		/// Compared with the ToString of the UUID that CharacteristicChanged reports, to pick out
		/// the notifications sent through Peripheral.Notify.
		/// </summary>
		internal const string StatusCharacteristic = "5f1c0c55-0000-4000-8000-00000000a001";
		/// <summary>
		/// The status codes the tests expect from the listener and from the connect result's
		/// Status.
		/// </summary>
		const int Connecting = 1, Connected = 2, ConnectFailed = 4, BleCameraNotFound = 12;

		/// <summary>
		/// Records each status the device reports, in order; the lock guards the list because
		/// callbacks can arrive from the link's own threads.
		/// </summary>
		internal class Statuses : Java.Lang.Object, IConnectionListener {
			public readonly List<int> Seen = new List<int> ();
			public void OnConnectionStatusChanged (int status) { lock (Seen) Seen.Add (status); }
			public void OnWifiPairingNeeded (IWifiPairingHelper helper, int p1) {}
		}

		/// <summary>
		/// Gives a 1000 ms connect timeout and a 20 ms wait between retries. Passing 0 for
		/// reconnectRetries makes a lost link end without a retry, which
		/// WithoutReconnectRetriesALostLinkIsReportedAtOnce relies on.
		/// </summary>
		internal static BleConnectionSettings Quick (int reconnectRetries = 1)
			=> BleConnectionSettings.Builder.CreateDefault ().SetConnectTimeoutMs (1000).SetConnectRetryWaitMs (20).SetReconnectRetries (reconnectRetries).Build ();

		internal static Wireless20Device Connect (string wifiMac, BleConnectionSettings settings = null)
		{
			// A null settings argument falls back to Quick (), which keeps one reconnect retry.
			var device = new Wireless20DeviceFactory (new Context ()).SetCameraWifiMacAddress (wifiMac).SetConnectionSettings (settings ?? Quick ()).Create ();
			Assert.True (device.Connect (false, null).IsSuccess);
			return device;
		}

		// A caller's own request: Java runs its Process override and waits for it to finish.
		class CallersRequest : BleGattRequest {
			readonly bool answer;
			public int Processed;
			public CallersRequest (bool answer) : base ("caller's request", 300) { this.answer = answer; }
			/// <summary>
			/// Counts each run. With answer false it never calls FinishWithSuccess and leaves
			/// completion to BleGattRequest, which the theory's second case expects to end with an
			/// error.
			/// </summary>
			public override void Process ()
			{
				Processed++;
				if (answer)
					FinishWithSuccess ();
			}
			/// <summary>
			/// True for a request that finished without error: a success gives true and a timed-out
			/// request gives false.
			/// </summary>
			public bool Done => IsComplete && !HasError;
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]      // never finishes: it times out with an error
		public void ACallersOwnRequestRunsOverTheLink (bool answer)
		{
			using var camera = Peripheral.Camera ("BB:00:00:00:00:07", -50, wifiMac: "d8:96:85:44:55:07");
			var device = Connect ("d8:96:85:44:55:07");
			var request = new CallersRequest (answer);

			// Blocks until the request completes; Processed equal to 1 afterwards shows that
			// Process ran once even when it never finished.
			device.ExecuteRequestAndWait (request);

			Assert.Equal (1, request.Processed);
			Assert.Equal (answer, request.Done);
			device.Disconnect ();
		}

		[Fact]
		public void AWireless20DeviceConnectsFiresItsEventsAndCarriesNotifications ()
		{
			using var camera = Peripheral.Camera ("BB:00:00:00:00:01", -50, wifiMac: "d8:96:85:44:55:01");
			var device = new Wireless20DeviceFactory (new Context ()).SetCameraWifiMacAddress ("d8:96:85:44:55:01").Create ();
			var connected = new ManualResetEventSlim ();
			var disconnected = new ManualResetEventSlim ();
			var changed = new ManualResetEventSlim ();
			byte[] notified = null;
			device.DeviceConnected += (s, e) => connected.Set ();
			device.DeviceDisconnected += (s, e) => disconnected.Set ();
			device.CharacteristicChanged += (s, e) => {
				// Notifications from other characteristics are ignored, and only the status
				// characteristic's value is kept.
				if (e.P1.ToString () == StatusCharacteristic) {
					notified = e.P2;
					changed.Set ();
				}
			};
			var statuses = new Statuses ();

			var result = device.Connect (false, statuses);

			Assert.True (result.IsSuccess);
			Assert.True (device.IsConnected);
			Assert.True (connected.Wait (2000));
			// A successful connect makes the listener hear Connecting, then Connected, and nothing
			// more.
			Assert.Equal (new [] { Connecting, Connected }, statuses.Seen);
			Assert.Equal ("BB:00:00:00:00:01", device.BluetoothAddress);
			// A BLE-connected device hands back a BleCommandSender under the Ble network type.
			Assert.IsType<BleCommandSender> (result.CommandSenders [GpNetworkType.Ble]);

			camera.Notify (StatusCharacteristic, new byte [] { 7, 8, 9 });
			Assert.True (changed.Wait (2000));
			Assert.Equal (new byte [] { 7, 8, 9 }, notified);

			device.Disconnect ();
			Assert.True (disconnected.Wait (2000));
			Assert.False (device.IsConnected);
		}

		[Fact]
		public void ABleDeviceConnectsAndCarriesNotificationsAtTheLowerLevel ()
		{
			using var camera = Peripheral.Camera ("BB:00:00:00:00:02", -50);
			var scan = new ScanTests.Listener ();
			// The filter's Wi-Fi MAC is the default of Peripheral.Camera, so the camera registered
			// above without a wifiMac is the single result.
			var scanner = new BleDeviceScannerFactory (new Wireless20DeviceFactory.BleScanFilterWifiMacAddress ("d8:96:85:01:02:03")).CreateScanner (new Context ());
			scanner.StartScan (scan);
			scanner.StopScan ();
			// The lower-level BleDevice is built directly from the scanned BluetoothDevice,
			// without a Wireless20Device.
			var link = new BleDevice (new Context (), Assert.Single (scan.Last).BluetoothDevice);
			var changed = new ManualResetEventSlim ();
			link.CharacteristicChanged += (s, e) => changed.Set ();

			Assert.True (link.Connect ().IsSuccess);
			Assert.True (link.IsConnected);
			camera.Notify (StatusCharacteristic, new byte [] { 1 });
			Assert.True (changed.Wait (2000));
			Assert.True (link.Disconnect ().IsSuccess);
			Assert.False (link.IsConnected);
		}
	
		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void ALostLinkIsRetriedAndEndsConnectedOnlyWhenTheCameraIsStillThere (bool cameraStays)
		{
			// Not a using declaration, because the test drops or removes the peripheral midway and
			// disposes it again at the end.
			var camera = Peripheral.Camera ("BB:00:00:00:00:03", -50, wifiMac: "d8:96:85:44:55:03");
			var device = Connect ("d8:96:85:44:55:03");
			var events = new List<string> ();
			var done = new ManualResetEventSlim ();
			device.DeviceDisconnectedRetrying += (s, e) => { lock (events) events.Add ("retrying " + e.P1); };
			// Whichever final event comes first, connected or disconnected, releases the wait.
			device.DeviceConnected += (s, e) => { lock (events) events.Add ("connected"); done.Set (); };
			device.DeviceDisconnected += (s, e) => { lock (events) events.Add ("disconnected " + e.P1); done.Set (); };

			// Drop cuts the link but leaves the peripheral registered, so the single reconnect
			// retry from Quick finds it. Dispose removes it, so that retry fails and the device
			// reports a disconnect.
			if (cameraStays)
				camera.Drop ();
			else
				camera.Dispose ();

			Assert.True (done.Wait (3000));
			// Exactly one retrying event comes first, matching the one reconnect retry; both it
			// and the disconnect carry the value 8.
			Assert.Equal (new [] { "retrying 8", cameraStays ? "connected" : "disconnected 8" }, events);
			Assert.Equal (cameraStays, device.IsConnected);
			camera.Dispose ();
		}

		[Fact]
		public void WithoutReconnectRetriesALostLinkIsReportedAtOnce ()
		{
			using var camera = Peripheral.Camera ("BB:00:00:00:00:04", -50, wifiMac: "d8:96:85:44:55:04");
			var device = Connect ("d8:96:85:44:55:04", Quick (reconnectRetries: 0));
			int retrying = 0, reason = -1;
			var disconnected = new ManualResetEventSlim ();
			device.DeviceDisconnectedRetrying += (s, e) => retrying++;
			device.DeviceDisconnected += (s, e) => { reason = e.P1; disconnected.Set (); };

			camera.Drop ();

			Assert.True (disconnected.Wait (2000));
			// With no retries the retrying event never fires, and the disconnect carries 8 at
			// once.
			Assert.Equal ((0, 8), (retrying, reason));
			Assert.False (device.IsConnected);
		}

		[Theory]
		[InlineData ("d8:96:85:44:55:05", ConnectFailed)]
		[InlineData ("d8:96:85:77:77:77", BleCameraNotFound)]
		public void AConnectionThatCannotBeMadeFinishesWithItsStatus (string wifiMac, int status)
		{
			using var camera = Peripheral.Camera ("BB:00:00:00:00:05", -50, wifiMac: "d8:96:85:44:55:05");
			var device = new Wireless20DeviceFactory (new Context ()).SetCameraWifiMacAddress (wifiMac).SetConnectionSettings (Quick ()).Create ();
			// The peripheral is removed before Connect. A device for the camera's Wi-Fi MAC then
			// ends with ConnectFailed, and one for an unknown MAC ends with BleCameraNotFound.
			camera.Dispose ();
			var statuses = new Statuses ();

			var result = device.Connect (false, statuses);

			Assert.False (result.IsSuccess);
			Assert.Equal (status, result.Status);
			Assert.Equal (new [] { Connecting, status }, statuses.Seen);
			Assert.False (device.IsConnected);
		}

		[Fact]
		public void ConnectionSettingPresetsDifferAndTheBuilderOverridesThem ()
		{
			var standard = BleConnectionSettings.Builder.CreateDefault ().Build ();
			var v0 = BleConnectionSettings.Builder.CreateDefaultV0 ().SetReconnectRetries (9).Build ();

			// CreateDefault gives 2 connect and 2 reconnect retries. CreateDefaultV0 gives 4
			// connect retries and the name v0, and SetReconnectRetries (9) replaces its reconnect
			// count.
			Assert.Equal ((2, 2), (standard.ConnectRetries, standard.ReconnectRetries));
			Assert.Equal ((4, 9, "v0"), (v0.ConnectRetries, v0.ReconnectRetries, v0.Name));
			Assert.Equal (standard.ConnectRetries, BleConnectionSettings.Default.ConnectRetries);
		}
	}
}
