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
			Changes.Add (p2.Cast<Java.Lang.Enum> ().Select (e => e.Name ()).ToArray ());
		}

		// The next change whose fields include that one, waiting a few seconds at most.
		public bool Hears (string field)
		{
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
			server.Info ["version"] = "HD5.02.01";
			server.Info ["modelString"] = "HD5";
			server.Status ["cameraBatteryLevel"] = 2;
			server.Status ["sdMissing"] = 0;
			server.Status ["sdFull"] = 1;
			server.Status ["mode"] = CameraModes.Burst.Ordinal ();
			server.Status ["shutterOn"] = 1;
			server.Status ["photosOnCard"] = 41;
			server.Status ["videoOnCard"] = 7;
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
			Assert.Equal ("HD5.02.01", camera.CameraVersion);
			Assert.Equal ("66%", facade.CameraBatteryText);
			Assert.Equal ("7 videos, 41 photos", facade.ContentOnCardExpanded);
			Assert.Equal ("2:05", facade.VideosAvailable);
			Assert.Equal (2, facade.CameraMajorVersion);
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
			camera.UnregisterObserver (leaves);
			var token = camera.StartStatusUpdating ();
			try {
				server.Status ["cameraBatteryLevel"] = 1;

				Assert.True (stays.Hears ("BatteryLevelsAndTime"));
				Assert.Equal (1, camera.CameraBatteryLevel);
				Assert.Equal ("33%", stays.LastBatteryText);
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
			int Polls () => server.Requests.Count (r => r == "/camera/status");

			var first = camera.StartStatusUpdating ();
			var second = camera.StartStatusUpdating ();
			camera.StopStatusUpdating (first);
			int before = Polls ();
			Assert.True (SpinWait.SpinUntil (() => Polls () > before + 1, 3000), "polling stopped while a token was held");

			camera.StopStatusUpdating (second);
			Thread.Sleep (300);
			before = Polls ();
			Thread.Sleep (1200);
			Assert.Equal (before, Polls ());
		}
	}
}
