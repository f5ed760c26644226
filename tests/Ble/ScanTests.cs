/*
 * Checks what a BLE scan reports. Tests register camera peripherals, start and stop a scanner made
 * by BleDeviceScannerFactory, and inspect the last result list the listener received. The
 * assertions straight after StopScan rely on results being delivered during StartScan, or as
 * peripherals are added, before StopScan returns. A filter passed to the factory narrows the list,
 * whether the built-in Wi-Fi MAC filter or a caller's own. The discoverer bridge hands the same
 * scan on as GpScanRecord objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Xunit;

namespace Tests.Ble {
	// Job 1: a BLE scan hands the caller the advertising cameras.
	public class ScanTests {
		/// <summary>
		/// Keeps just the latest result list and a count of calls; the lock covers callbacks that
		/// come from another thread.
		/// </summary>
		internal class Listener : Java.Lang.Object, IBleDeviceScannerListener {
			public List<IBleScanResult> Last = new List<IBleScanResult> ();
			public int Calls;
			public void OnScanResult (IList<IBleScanResult> results)
			{
				lock (this) {
					Calls++;
					Last = results.ToList ();
				}
			}
		}

		internal class Discovery : Java.Lang.Object, IDiscoveryListener {
			public List<string> Records = new List<string> ();
			public GpScanRecord Strongest;
			/// <summary>
			/// Takes the first record as the strongest, which matches the strongest-first order the
			/// test asserts.
			/// </summary>
			public void OnDiscoveredRecordsChanged (GpCameraDiscoverer discoverer, System.Collections.IList records)
			{
				lock (this) {
					Records = records.Cast<object> ().Select (r => r.ToString ()).ToList ();
					Strongest = (GpScanRecord) records [0];
				}
			}
		}

		class Filter : Java.Lang.Object, IBleDeviceFilter {
			public IList<Java.Util.UUID> SupportedServiceUUIDs => new List<Java.Util.UUID> ();
			/// <summary>
			/// Keeps results stronger than -70 dBm: -50 passes, while -90, and -70 itself, do not.
			/// </summary>
			public bool Accept (IBleScanResult result) => result.SignalStrength > -70;
		}

		[Fact]
		public void AScanHandsTheListenerTheAdvertisingCamerasStrongestFirst ()
		{
			using var far = Peripheral.Camera ("AA:00:00:00:00:01", -80);
			using var near = Peripheral.Camera ("AA:00:00:00:00:02", -40, wifiMac: "d8:96:85:0a:0b:0c", model: 30);
			var scanner = new BleDeviceScannerFactory ().CreateScanner (new Context ());
			var listener = new Listener ();

			scanner.StartScan (listener);
			scanner.StopScan ();

			// Results come strongest first, so -40 comes before -80.
			Assert.Equal (new [] { "AA:00:00:00:00:02", "AA:00:00:00:00:01" }, listener.Last.Select (r => r.Address));
			var first = listener.Last [0];
			Assert.Equal ("Camera 02", first.Name);
			Assert.Equal (-40, first.SignalStrength);
			Assert.Equal ("0a0b0c", first.GpScanData.CameraPartialWifiMacAddress);
			Assert.Equal (30, first.GpScanData.CameraModelId);
			// The raw record is the advertisement Peripheral built, naming Camera, while Name
			// reports the peripheral name Camera 02.
			Assert.Equal (Peripheral.Advertisement ("Camera", 3, 0x21, 30, "d8:96:85:0a:0b:0c", 0x0a, "1234abcd", "C3441"), first.GetScanRecordBytes ());
			Assert.Equal ("AA:00:00:00:00:02", first.BluetoothDevice.Address);
			Assert.Equal (GpNetworkType.Ble, first.Connectable.NetworkType);
		}

		[Fact]
		public void AfterStopScanACameraComingInRangeIsNotReported ()
		{
			using var camera = Peripheral.Camera ("AA:00:00:00:00:03", -50);
			var scanner = new BleDeviceScannerFactory ().CreateScanner (new Context ());
			var listener = new Listener ();
			scanner.StartScan (listener);
			// Adding a peripheral while scanning brings a second report holding both cameras.
			using (Peripheral.Camera ("AA:00:00:00:00:04", -60))
				Assert.Equal (2, listener.Last.Count);

			scanner.StopScan ();
			using var late = Peripheral.Camera ("AA:00:00:00:00:05", -30);

			// Two calls in all: one from StartScan and one for the added camera. Removing that
			// camera before StopScan brought no further report, and neither did adding one after
			// StopScan.
			Assert.Equal (2, listener.Calls);
		}

		[Fact]
		public void TheWifiMacFilterRejectsEveryOtherCamera ()
		{
			using var other = Peripheral.Camera ("AA:00:00:00:00:06", -30, wifiMac: "d8:96:85:99:99:99");
			using var mine = Peripheral.Camera ("AA:00:00:00:00:07", -60, wifiMac: "d8:96:85:12:34:56");
			// Given with dashes and in upper case, yet it matches the camera advertising
			// d8:96:85:12:34:56 and rejects the stronger one.
			var filter = new Wireless20DeviceFactory.BleScanFilterWifiMacAddress ("D8-96-85-12-34-56");
			var listener = new Listener ();

			var scanner = new BleDeviceScannerFactory (filter).CreateScanner (new Context ());
			scanner.StartScan (listener);
			scanner.StopScan ();

			Assert.Equal ("AA:00:00:00:00:07", Assert.Single (listener.Last).Address);
		}

		[Fact]
		public void ACallersFilterDecidesWhatIsReported ()
		{
			using var far = Peripheral.Camera ("AA:00:00:00:00:08", -90);
			using var near = Peripheral.Camera ("AA:00:00:00:00:09", -50);
			var listener = new Listener ();

			var scanner = new BleDeviceScannerFactory (new Filter ()).CreateScanner (new Context ());
			scanner.StartScan (listener);
			scanner.StopScan ();

			Assert.Equal ("AA:00:00:00:00:09", Assert.Single (listener.Last).Address);
		}

		/// <summary>
		/// In the first case the length byte 9 claims eight more bytes, but only three follow. The
		/// second holds three bytes of manufacturer data and two of service data, against a
		/// camera's seven and nine, and has no name. The third is empty.
		/// </summary>
		[Theory]
		[InlineData (new byte [] { 0x09, 0xff, 1, 2 })]
		[InlineData (new byte [] { 0x04, 0xff, 1, 2, 3, 0x03, 0x16, 1, 2 })]
		[InlineData (new byte [0])]
		public void AMalformedAdvertisementIsNoCamera (byte[] advertisement)
		{
			// At -20 it is stronger than the camera, so it would come first if it were accepted.
			using var broken = new Peripheral ("Broken", "AA:00:00:00:00:0A", -20, advertisement);
			using var camera = Peripheral.Camera ("AA:00:00:00:00:0B", -70);
			var listener = new Listener ();

			var scanner = new BleDeviceScannerFactory ().CreateScanner (new Context ());
			scanner.StartScan (listener);
			scanner.StopScan ();

			Assert.Equal ("AA:00:00:00:00:0B", Assert.Single (listener.Last).Address);
		}

		[Fact]
		public void TheDiscovererBridgeHandsOnScanRecordsStrongestFirst ()
		{
			using var far = Peripheral.Camera ("AA:00:00:00:00:0C", -75);
			using var near = Peripheral.Camera ("AA:00:00:00:00:0D", -45);
			var discovery = new Discovery ();
			var discoverer = new BleDeviceScannerFactory ().Create (new Context (), null);

			discoverer.StartDiscovery (discovery);
			discoverer.StopDiscovery ();

			// Each record prints as name, address and signal in dBm.
			Assert.Equal (new [] { "Camera 0D AA:00:00:00:00:0D -45 dBm", "Camera 0C AA:00:00:00:00:0C -75 dBm" }, discovery.Records);
		}
	}
}
