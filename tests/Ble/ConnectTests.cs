using System;
using System.Linq;
using System.Text;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Xunit;

namespace Tests.Ble {
	// Job 3, BLE side: a connection request over BLE gives an initialised camera in the collection.
	public class ConnectTests {
		static readonly string Info = Peripheral.CharacteristicUuid ("camera info");
		const int Connected = 2, ConnectFailed = 4;

		internal static GpConnectionRequest Request (string address)
		{
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Ble), null);
			request.SetBle (address, false);
			request.SetConnectionSettings (new ConnectionSettings.Builder ().SetBleConnectionSettings (GattLinkTests.Quick ()).Build ());
			return request;
		}

		[Fact]
		public void ABleConnectionRequestGivesAnInitialisedCameraInTheCollection ()
		{
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:01", -50);
			peripheral.Notify (Info, Encoding.UTF8.GetBytes ("modelString=Test Cam 5\nmodel=21\nversion=HD5.01\nserialNumber=C3441\nwifiMacAddress=d8:96:85:01:02:03\ncapabilities=PAIRABLE,HAS_LTP"));
			var statuses = new GattLinkTests.Statuses ();

			var response = new GpCameraConnector (new Context ()).Connect (Request ("DD:00:00:00:00:01"), statuses);

			Assert.Equal (Connected, statuses.Seen.Last ());
			var camera = CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Ble).Single (c => c.BluetoothAddress == "DD:00:00:00:00:01");
			Assert.Equal (("Camera 01", "Test Cam 5", "d8:96:85:01:02:03"), (camera.Name, camera.ModelString, camera.WifiMacAddress));
			Assert.Same (camera, CameraCollection.Instance.Get (camera.Guid));
			Assert.Contains (camera.Guid, response.ToString ());
			CameraCollection.Instance.Remove (camera);
		}

		[Theory]
		[InlineData (true)]
		[InlineData (false)]
		public void NoCameraIsAddedWhenTheLinkOrTheInitialisationFails (bool inRange)
		{
			int before = CameraCollection.Instance.Cameras.Count;
			using var peripheral = Peripheral.Camera ("DD:00:00:00:00:02", -50);
			if (!inRange)
				peripheral.Dispose ();
			var statuses = new GattLinkTests.Statuses ();

			new GpCameraConnector (new Context ()).Connect (Request ("DD:00:00:00:00:02"), statuses);

			Assert.Equal (ConnectFailed, statuses.Seen.Last ());
			Assert.Equal (before, CameraCollection.Instance.Cameras.Count);
		}
	}
}
