/*
 * Tests how the connected camera and CameraFacade report status read from a CameraServer, and how
 * polling delivers changes to registered observers. It also checks that StatusUpdating tokens keep
 * polling alive and that StandardStatusCommand feeds BLE status and the Wi-Fi signal into the
 * camera. CameraObserver queues the field names of each change and keeps the facade's last battery
 * text. SettingObserver lists selected values and option changes, locking each list as it adds.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model;
using Xunit;

namespace Tests.Camera {

	class CameraObserver : Java.Lang.Object, ICameraObserver {
		public readonly BlockingCollection<string []> Changes = new BlockingCollection<string []> ();
		public string LastBatteryText;

		public void OnDataChanged (JalteTorCamera p0, CameraFacade p1, Java.Util.EnumSet p2)
		{
			LastBatteryText = p1.CameraBatteryText;
			// Field names are the names of the changed CameraFields, such as Mode or General.
			Changes.Add (p2.Cast<Java.Lang.Enum> ().Select (e => e.Name ()).ToArray ());
		}

		// The next change whose fields include that one, waiting a few seconds at most.
		public bool Hears (string field)
		{
			// Changes that lack the field are taken and dropped, so a later Hears call will not
			// see them.
			while (Changes.TryTake (out var fields, 3000))
				if (fields.Contains (field))
					return true;
			return false;
		}
	}

	class SettingObserver : Java.Lang.Object, ISettingObserver {
		public readonly List<string> Selected = new List<string> ();
		public readonly List<string> OptionsChanged = new List<string> ();

		public void OnEnabledChanged (string p0, bool p1) {}
		public void OnSettingOptionsChanged (string p0, IList<SettingOption> p1) { lock (OptionsChanged) OptionsChanged.Add (p0); }
		public void OnSelectedValueChanged (string p0, SettingOption p1) { lock (Selected) Selected.Add (p0 + "=" + p1); }
	}

	public class StatusTests {
		[Fact]
		public void TheConnectedCameraReportsWhatTheCameraReported ()
		{
			using var server = new CameraServer ();
			server.Info ["version"] = "CAM5.02.01";
			server.Info ["modelString"] = "CAM5";
			// Battery level 2 reads as 50% on the facade, as level 1 reads 25% in the polling
			// test.
			server.Status ["cameraBatteryLevel"] = 2;
			server.Status ["sdMissing"] = 0;
			server.Status ["sdFull"] = 1;
			server.Status ["mode"] = CameraModes.Burst.Ordinal ();
			server.Status ["shutterOn"] = 1;
			server.Status ["photosOnCard"] = 41;
			server.Status ["videoOnCard"] = 7;
			// 125 is shown as 2:05, two groups of 60 with 5 left over.
			server.Status ["videoAvailable"] = 125;

			var camera = Connected.To (server);
			var facade = new CameraFacade (new Android.Content.Context (), camera);

			Assert.Equal (2, camera.CameraBatteryLevel);
			Assert.True (camera.SdFull);
			Assert.False (camera.SdMissing);
			Assert.Equal (CameraModes.Burst, camera.Mode);
			Assert.Equal (CameraModes.ModeGroup.Multishot, camera.GetModeGroup (camera.Mode));
			Assert.True (camera.ShutterOn);
			Assert.Equal (41, camera.PhotosOnCard);
			Assert.Equal ("CAM5.02.01", camera.CameraVersion);
			Assert.Equal ("50%", facade.CameraBatteryText);
			Assert.Equal ("7 videos, 41 photos", facade.ContentOnCardExpanded);
			Assert.Equal ("2:05", facade.VideosAvailable);
			// The major version 2 comes from the part after the first dot of "CAM5.02.01".
			Assert.Equal (2, facade.CameraMajorVersion);
			// With shutterOn and sdFull both set, the facade reports the shutter unavailable.
			Assert.False (facade.IsShutterAvailable);
		}

		[Fact]
		public void ObserversHearTheStatusThatPollingBringsAndNothingOnceRemoved ()
		{
			using var server = new CameraServer ();
			server.Status ["cameraBatteryLevel"] = 3;
			var camera = Connected.To (server);
			var stays = new CameraObserver ();
			var leaves = new CameraObserver ();
			camera.RegisterObserver (stays);
			camera.RegisterObserver (leaves);
			// leaves is unregistered before polling starts, so it must receive nothing.
			camera.UnregisterObserver (leaves);
			var token = camera.StartStatusUpdating ();
			try {
				// The value changes on the server after polling begins, so only a later poll can
				// bring it.
				server.Status ["cameraBatteryLevel"] = 1;

				Assert.True (stays.Hears ("BatteryLevelsAndTime"));
				Assert.Equal (1, camera.CameraBatteryLevel);
				Assert.Equal ("25%", stays.LastBatteryText);
				Assert.False (camera.IsObserver (leaves));
				Assert.Empty (leaves.Changes);
			} finally {
				camera.StopStatusUpdating (token);
			}
		}

		[Fact]
		public void UpdateStatusFieldNotifiesOnlyWhenTheValueChanges ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);
			var observer = new CameraObserver ();
			camera.RegisterObserver (observer);

			// Returns true only when the stored value changes: the repeat returns false and sends
			// no second notification.
			Assert.True (camera.UpdateStatusField ("mode", CameraModes.Video.Ordinal ()));
			Assert.False (camera.UpdateStatusField ("mode", CameraModes.Video.Ordinal ()));

			Assert.Equal (new [] { "Mode" }, observer.Changes.Take ());
			Assert.Empty (observer.Changes);
			Assert.Equal (CameraModes.Video, camera.Mode);
		}

		[Fact]
		public void PollingGoesOnWhileAnyCallerStillHoldsItsToken ()
		{
			using var server = new CameraServer ();
			var camera = Connected.To (server);
			// Counts the status requests the server has logged.
			int Polls () => server.Requests.Count (r => r == "/camera/status");

			var first = camera.StartStatusUpdating ();
			var second = camera.StartStatusUpdating ();
			camera.StopStatusUpdating (first);
			int before = Polls ();
			// At least two more polls must follow after only one of the two tokens is returned.
			Assert.True (SpinWait.SpinUntil (() => Polls () > before + 1, 3000), "polling stopped while a token was held");

			camera.StopStatusUpdating (second);
			// The first pause lets a poll already under way finish; after that, no request may
			// arrive for 1.2 s.
			Thread.Sleep (300);
			before = Polls ();
			Thread.Sleep (1200);
			Assert.Equal (before, Polls ());
		}

		[Fact]
		public void AStatusCommandFeedsItsCameraTheBleStatusAndTheWifiSignalWhileRegistered ()
		{
			using var peripheral = Tests.Ble.Peripheral.Camera ("BB:00:00:00:05:02", -50, wifiMac: "d8:96:85:55:05:02");
			var device = Tests.Ble.GattLinkTests.Connect ("d8:96:85:55:05:02");
			using var server = new CameraServer ();
			var camera = Connected.To (server);
			var context = new Android.Content.Context ();
			var wifi = (Android.Net.Wifi.WifiManager) context.GetSystemService (Android.Content.Context.WifiService);
			var updater = new Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater (context, device, null, false);
			var command = new Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand (context, camera, null, new CameraNetwork { WatchesSignal = true });
			string status = Tests.Ble.Peripheral.CharacteristicUuid ("camera status");

			// While registered, status text notified on the BLE characteristic updates the camera,
			// and RSSI -40 sets Wi-Fi level 4. After Unregister, battery 3 and RSSI -90 must leave
			// battery 1 and level 4.
			command.Register (updater);
			updater.Connect ();
			peripheral.Notify (status, System.Text.Encoding.UTF8.GetBytes ("cameraBatteryLevel=1\nsdFull=1"));
			wifi.SetRssi (-40);
			Assert.True (SpinWait.SpinUntil (() => camera.SdFull, 3000));
			command.Unregister (updater);
			peripheral.Notify (status, System.Text.Encoding.UTF8.GetBytes ("cameraBatteryLevel=3"));
			wifi.SetRssi (-90);
			Thread.Sleep (300);

			Assert.Equal ((1, 4), (camera.CameraBatteryLevel, camera.WifiLevel));
			device.Disconnect ();
		}

		[Theory]
		[InlineData (-40, 4)]
		[InlineData (-60, 3)]
		[InlineData (-90, 0)]
		[InlineData (-120, 0)]
		public void TheWifiLevelReceiverTurnsTheSignalIntoTheCamerasWifiLevel (int rssi, int level)
		{
			// RSSI -40 gives 4, -60 gives 3, and -90 and -120 give 0, replacing the server's
			// preset 2. The second intent has no newRssi extra and must leave the level unchanged.
			// IsWifiSignalLow must agree with level <= 1.
			using var server = new CameraServer ();
			server.Status ["wifiLevel"] = 2;
			var camera = Connected.To (server);
			var receiver = new Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.WifiLevelReceiver (camera);

			receiver.OnReceive (new Android.Content.Context (), new Android.Content.Intent ().PutExtra ("newRssi", rssi));
			receiver.OnReceive (new Android.Content.Context (), new Android.Content.Intent ());

			Assert.Equal (level, camera.WifiLevel);
			Assert.Equal (level <= 1, new CameraFacade (new Android.Content.Context (), camera).IsWifiSignalLow);
		}
	}
}
