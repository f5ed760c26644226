/*
 * Drives GpCameraConnector.Connect with BLE-only requests against simulated peripherals. It checks
 * the last reported status, the camera added to CameraCollection.Instance, status updates while
 * updating, and the connection-state broadcasts of a BLE device. Request builds the shared
 * request: the BLE network only, an optional scan record, the address if one is given, and quick
 * BLE connection settings from GattLinkTests. Tests that connect remove their camera from the
 * collection at the end so that later lookups by address find one camera.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using System.Threading;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Xunit;

namespace Tests.Ble {
	// Job 3, BLE side: a connection request over BLE gives an initialised camera in the collection.
	public class ConnectTests {
		/// <summary>
		/// The peripheral notifies camera info on this characteristic before each connection, and
		/// initialisation reads it from there.
		/// </summary>
		static readonly string Info = Peripheral.CharacteristicUuid ("camera info");
		/// <summary>
		/// The status codes the tests expect as the last one reported for a successful and a failed
		/// connection.
		/// </summary>
		const int Connected = 2, ConnectFailed = 4;

		internal static GpConnectionRequest Request (string address, GpScanRecord record = null)
		{
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Ble), record);
			// With a null address the request is left to its scan record, as in the discovery
			// test.
			if (address != null)
				request.SetBle (address, false);
			request.SetConnectionSettings (new ConnectionSettings.Builder ().SetBleConnectionSettings (GattLinkTests.Quick ()).Build ());
			return request;
		}

		[Fact]
		public void ABleConnectionRequestGivesAnInitialisedCameraInTheCollection ()
		{
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:01", -50);
			// Key=value pairs separated by newlines, some of which the test reads back from the
			// connected camera.
			peripheral.Notify (Info, Encoding.UTF8.GetBytes ("modelString=Test Cam 5\nmodel=21\nversion=HD5.01\nserialNumber=C3441\nwifiMacAddress=d8:96:85:01:02:03\ncapabilities=PAIRABLE,HAS_LTP"));
			var statuses = new GattLinkTests.Statuses ();

			var response = new GpCameraConnector (new Context ()).Connect (Request ("DD:00:00:00:00:01"), statuses);

			Assert.Equal (Connected, statuses.Seen.Last ());
			var camera = CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Ble).Single (c => c.BluetoothAddress == "DD:00:00:00:00:01");
			Assert.Equal (("Camera 01", "Test Cam 5", "d8:96:85:01:02:03"), (camera.Name, camera.ModelString, camera.WifiMacAddress));
			// The collection must give back the same instance by its Guid, and the response must
			// name that Guid.
			Assert.Same (camera, CameraCollection.Instance.Get (camera.Guid));
			Assert.Contains (camera.Guid, response.ToString ());
			CameraCollection.Instance.Remove (camera);
		}

		[Fact]
		public void AConnectedBleCameraTakesItsStatusNotificationsWhileUpdating ()
		{
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:03", -50);
			peripheral.Notify (Info, Encoding.UTF8.GetBytes ("serialNumber=C3443"));
			new GpCameraConnector (new Context ()).Connect (Request ("DD:00:00:00:00:03"), new GattLinkTests.Statuses ());
			var camera = CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Ble).Single (c => c.BluetoothAddress == "DD:00:00:00:00:03");

			// The token from StartStatusUpdating is what StopStatusUpdating takes, and the status
			// notification is sent between the two calls.
			var token = camera.StartStatusUpdating ();
			peripheral.Notify (Peripheral.CharacteristicUuid ("camera status"), Encoding.UTF8.GetBytes ("cameraBatteryLevel=2"));

			// The update arrives asynchronously, so the level is polled for up to three seconds.
			Assert.True (SpinWait.SpinUntil (() => camera.CameraBatteryLevel == 2, 3000));
			camera.StopStatusUpdating (token);
			CameraCollection.Instance.Remove (camera);
		}

		/// <summary>
		/// Records each broadcast as one line with five parts: whether the action is the
		/// connection-state one, the device address, the connected flag, the disconnect reason (-1
		/// when absent) and whether the disconnect was requested.
		/// </summary>
		class StateChanges : BroadcastReceiver {
			public readonly BlockingCollection<string> Heard = new BlockingCollection<string> ();
			public override void OnReceive (Context context, Intent intent)
				=> Heard.Add (string.Join (" ", intent.Action == BleDevice.ActionConnectionStateChanged, ((Android.Bluetooth.BluetoothDevice) intent.GetParcelableExtra (BleDevice.ExtraDevice)).Address,
					intent.GetBooleanExtra (BleDevice.ExtraConnected, false), intent.GetIntExtra (BleDevice.ExtraDisconnectReason, -1), intent.GetBooleanExtra (BleDevice.ExtraDisconnectRequested, false)));
		}

		[Fact]
		public void TheLinkBroadcastsEachConnectAndDisconnectToTheReceiversOfItsFilter ()
		{
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:04", -50, wifiMac: "d8:96:85:00:00:04");
			var context = new Context ();
			var heard = new StateChanges ();
			var other = new StateChanges ();
			context.RegisterReceiver (heard, BleDevice.CreateStateChangeIntentFilter ());
			// A receiver registered with an empty filter must hear none of the device's
			// broadcasts.
			context.RegisterReceiver (other, new IntentFilter ());
			var device = new Wireless20DeviceFactory (context).SetCameraWifiMacAddress ("d8:96:85:00:00:04").SetConnectionSettings (GattLinkTests.Quick (0)).Create ();
			var down = new SemaphoreSlim (0);
			// Released on each disconnect, so each wait below makes sure one disconnect finished
			// before the next step.
			device.DeviceDisconnected += (s, e) => down.Release ();

			device.Connect (false, null);
			peripheral.Drop ();
			Assert.True (down.Wait (2000));
			device.Connect (false, null);
			device.Disconnect ();
			Assert.True (down.Wait (2000));
			// After unregistering, the third connect and disconnect below reach no recorded
			// receiver, so heard keeps four lines.
			context.UnregisterReceiver (heard);
			device.Connect (false, null);
			device.Disconnect ();

			// Connect, then the peripheral drops with reason 8 and not requested, then connect
			// again, then a requested disconnect with reason 0.
			Assert.Equal (new [] { "True DD:00:00:00:00:04 True 0 False", "True DD:00:00:00:00:04 False 8 False", "True DD:00:00:00:00:04 True 0 False", "True DD:00:00:00:00:04 False 0 True" }, heard.Heard);
			Assert.Empty (other.Heard);
		}

		[Fact]
		public void ACameraFoundByDiscoveryIsConnectedFromItsScanRecord ()
		{
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:05", -50);
			peripheral.Notify (Info, Encoding.UTF8.GetBytes ("model=21\nserialNumber=C3445"));
			var discovery = new ScanTests.Discovery ();
			var discoverer = new BleDeviceScannerFactory ().Create (new Context (), null);
			discoverer.StartDiscovery (discovery);
			discoverer.StopDiscovery ();
			var statuses = new GattLinkTests.Statuses ();

			// No address is given, so the connection relies on the strongest scan record the
			// discovery collected.
			new GpCameraConnector (new Context ()).Connect (Request (null, discovery.Strongest), statuses);

			Assert.Equal (Connected, statuses.Seen.Last ());
			CameraCollection.Instance.Remove (CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Ble).Single (c => c.BluetoothAddress == "DD:00:00:00:00:05"));
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void NoCameraIsAddedWhenTheLinkOrTheInitialisationFails (bool inRange)
		{
			// The count is taken first so that the test can check the collection did not grow.
			int before = CameraCollection.Instance.Cameras.Count;
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:02", -50);
			// Disposing the peripheral puts it out of range, and the link fails. In range, no
			// camera info is notified, unlike the other tests, so the initialisation is what is
			// expected to fail.
			if (!inRange)
				peripheral.Dispose ();
			var statuses = new GattLinkTests.Statuses ();

			new GpCameraConnector (new Context ()).Connect (Request ("DD:00:00:00:00:02"), statuses);

			Assert.Equal (ConnectFailed, statuses.Seen.Last ());
			Assert.Equal (before, CameraCollection.Instance.Cameras.Count);
		}
	}
}
