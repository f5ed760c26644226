/*
 * Drives a connected camera's control, setting, setup and media gateways against a CameraServer
 * over Wi-Fi, then checks the server's recorded state and what the camera reads back. The
 * constructor seeds three media files and a settings definition with one resolution setting, two
 * options and the selected value 9, then connects a camera to the server. Tests cover successful
 * changes, background status polling, media links and metadata, and refused or unanswered
 * requests. They also cover the bouncer, which refuses commands based on cached status.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Xunit;

namespace Tests.Operation {
	// Jobs 9, 10, 12 and 15: the gateways of a camera connected to the camera stand-in over Wi-Fi.
	public class GatewayTests : IDisposable {
		const string Video = "/DCIM/100CAM/VID0001.MP4", Photo = "/DCIM/100CAM/IMG0002.JPG";
		const string Resolution = CameraSettingEnum.VideoResolution;
		readonly CameraServer server = new CameraServer ();
		readonly JalteTorCamera camera;

		public GatewayTests ()
		{
			server.Media.AddRange (new [] { Video, "/DCIM/100CAM/VID0001.LRV", Photo });
			// The definition text describes one select setting with options 9 and 12, which is
			// what FindSetting and FindOption look up in the tests below.
			server.Definition = "section video Video\nsetting " + Resolution + " select 9 Resolution\noption 9 4K\noption 12 1080p\n";
			server.Settings [Resolution] = 9;
			camera = global::Tests.Camera.Connected.To (server);
		}

		public void Dispose () => server.Dispose ();

		[Fact]
		public void TheControlGatewayChangesTheCameraAndItsStatusShowsIt ()
		{
			var control = camera.ControlGateway;

			Assert.True (Wifi.Succeeded (control.ChangeCameraMode (CameraModes.Photo)));
			Assert.True (Wifi.Succeeded (control.ChangeCameraModeGroup (CameraModes.ModeGroup.Multishot)));
			Assert.True (Wifi.Succeeded (control.SetShutter (true)));
			Assert.True (Wifi.Succeeded (control.HiLightMoment ()));
			Assert.True (Wifi.Succeeded (control.SetPreviewEnabled (camera, true)));
			Assert.True (Wifi.Succeeded (control.SetExposureSelect (1, 320, 240)));
			Assert.True (Wifi.Succeeded (control.SendPower (true)));

			// The server records mode and mode group as enum ordinals.
			Assert.Equal (CameraModes.Photo.Ordinal (), server.Status ["mode"]);
			Assert.Equal (CameraModes.ModeGroup.Multishot.Ordinal (), server.Status ["modeGroup"]);
			Assert.Equal ((1, 1, 1, 1), (server.Status ["shutterOn"], server.Status ["hiLightCount"], server.Status ["previewOn"], server.Status ["cameraOn"]));
			Assert.Equal ((1, 320, 240), (server.Status ["exposureMode"], server.Status ["exposureX"], server.Status ["exposureY"]));

			// Status polling runs until it is stopped with this token; the finally block stops it
			// even when an assertion fails.
			var token = camera.StartStatusUpdating ();
			try {
				// Waits up to 3000 ms for the polled status to show the shutter on, the preview on
				// and one HiLight.
				Assert.True (System.Threading.SpinWait.SpinUntil (() => camera.ShutterOn && camera.IsPreviewOn && camera.HiLightCount == 1, 3000));
				Assert.Equal (CameraModes.Photo, camera.Mode);
			} finally {
				camera.StopStatusUpdating (token);
			}
		}

		[Fact]
		public void AChangedSettingReachesTheCameraAndComesBackInItsSettings ()
		{
			var resolution = camera.FindSetting (Resolution);

			// FindOption(12) picks the 1080p option; SetSetting returns true when the server
			// accepted it.
			Assert.True (camera.SettingGateway.SetSetting (resolution.FindOption (12)));

			Assert.Equal (12, server.Settings [Resolution]);
			// Looking the setting up again shows the new selected value.
			Assert.Equal (12, camera.FindSetting (Resolution).SelectedValue);
			Assert.True (camera.SettingGateway.ResetProtuneToDefault (CameraModes.ModeGroup.Video));
			Assert.Equal (1, server.Status ["protuneDefaultVideo"]);
		}

		[Fact]
		public void TheSetupGatewayAndCommandsSetUpTheCamera ()
		{
			server.Info ["model"] = "21";
			server.Info ["serialNumber"] = "SN01";
			server.Info ["ssid"] = "CAM-01";
			var setup = camera.SetupGateway;
			// The Unix time in milliseconds taken before the call bounds the server's received
			// time, allowing 1 s earlier and 5 s later.
			var before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

			Assert.True (setup.SetDateTime (new Java.Util.Date ()));
			Assert.True (Wifi.Succeeded (setup.SetLocate (true)));
			Assert.True (setup.SetWifiModeToNewRC ());
			Assert.True (setup.ResetWiFiModule ());
			Assert.True (Wifi.Succeeded (camera.Process (new Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetCameraNameCommand ("Trail cam"))));

			Assert.InRange (server.TimeMilliseconds, before - 1000, before + 5000);
			Assert.Equal ((1, 2, 1), (server.Status ["locateOn"], server.Status ["wifiMode"], server.Status ["wifiResets"]));
			Assert.Equal ("Trail cam", server.Info ["name"]);
			// Reads the raw info response through a separate sender and parses it as hardware
			// info; model "21" is expected to parse as model number 21.
			var info = CameraHardwareInfo.NewInstance (new MemoryStream (Wifi.Sender (server).SendCommandWithResponse ("/command/info").GetResponse ()));
			Assert.Equal ((21, "SN01", "CAM-01"), (info.ModelNumber, info.Serial, info.Ssid));
		}

		[Fact]
		public void TheMediaGatewayListsLinksTagsAndDeletesTheCamerasMedia ()
		{
			// Video metadata uses the server's key names; ScanningMethod 2 is expected to read
			// back as Interlaced and EIS 1 as enabled.
			server.MediaInfo [Video] = new Dictionary<string, string> { ["Width"] = "1920", ["Height"] = "1080", ["Duration"] = "12", ["EIS"] = "1", ["Fps"] = "29.97", ["ScanningMethod"] = "2" };
			var media = camera.MediaGateway;
			var listed = new MediaCollector ();

			Assert.True (Wifi.Succeeded (camera.Process (new GetCameraMediaCommand (listed))));
			// The LRV companion is not listed as a media item of its own.
			Assert.Equal (new [] { Video, Photo }, listed.Media.Select (m => m.FilePathOnCamera));

			// The high-res link is the server address plus /media and the path; downloaded links
			// return the requested file's path as the body, so the low-res link yields the LRV
			// path.
			Assert.Equal ("http://" + server.Address + "/media" + Video, media.GetVideoDownloadUri (Video, false).ToString ());
			Assert.Equal ("/DCIM/100CAM/VID0001.LRV", Download (media.GetVideoDownloadUri (Video, true)));
			Assert.Equal (Photo, Download (media.GetPhotoDownloadUri (Photo, false)));

			// Tags are set at 4000 and 1500 ms, and removing 4000 leaves only 1500.
			Assert.True (Wifi.Succeeded (media.CreateHiLight (Video, 4000)));
			Assert.True (Wifi.Succeeded (media.CreateHiLight (Video, 1500)));
			Assert.True (Wifi.Succeeded (media.RemoveHiLight (Video, 4000)));
			Assert.Equal (new [] { 1500 }, media.FetchHilightTags (Video).Select (t => t.IntValue ()));

			// Fetches v4 metadata with the path URL-escaped and parses it with the V2 model;
			// HighlightCount 1 reflects the one remaining tag.
			var v2 = GpVideoMetaDataV2.NewInstance (new MemoryStream (Wifi.Sender (server).SendCommandWithResponse ("/command/media_metadata_v4?p=" + Uri.EscapeDataString (Video)).GetResponse ()));
			Assert.Equal ((1920, 1080, 12, true, 1), (v2.Width, v2.Height, v2.DurationSeconds, v2.IsEisEnabled, v2.HighlightCount));
			Assert.Equal (new [] { 1500 }, v2.HighLightTimes.Select (t => t.IntValue ()));
			Assert.Equal ((29.97, GpVideoScanningMethodEnum.Interlaced), (v2.Fps, v2.VideoScanningMethod));
			Assert.Contains ("data=12", media.GetVideoDuration (Video).ToString ());

			Assert.True (media.DeleteFile (Photo));
			// A fresh collector is used because the old one still holds the first listing.
			Assert.True (Wifi.Succeeded (camera.Process (new GetCameraMediaCommand (listed = new MediaCollector ()))));
			Assert.Equal (new [] { Video }, listed.Media.Select (m => m.FilePathOnCamera));
			Assert.True (media.DeleteAllFilesOnSD ());
			Assert.Empty (server.Media);
		}

		[Fact]
		public void WhatTheShutterCapturesJoinsTheMediaAndTheSession ()
		{
			// Shutter on and then off yields one capture, which both the session and the server's
			// media list contain.
			camera.ControlGateway.SetShutter (true);
			camera.ControlGateway.SetShutter (false);
			var session = new MediaCollector ();

			Assert.True (Wifi.Succeeded (camera.Process (new GetSessionFilesCommand (session))));

			Assert.Equal (new [] { "/DCIM/100CAM/CAP0001.MP4" }, session.Media.Select (m => m.FilePathOnCamera));
			Assert.Contains ("/DCIM/100CAM/CAP0001.MP4", server.Media);
		}

		// What the camera refuses or does not know leaves it as it was, and the gateway says so.
		[Theory]
		[InlineData ("delete a missing file")]
		[InlineData ("delete the last of none")]
		[InlineData ("remove a tag never made")]
		[InlineData ("tag a missing file")]
		[InlineData ("reset a group without Protune")]
		[InlineData ("mode the camera refuses")]
		public void ARefusedRequestFailsAndChangesNothing (string request)
		{
			var media = camera.MediaGateway;
			if (request == "delete the last of none")
				server.Media.Clear ();
			if (request == "mode the camera refuses")
				server.On ("/command/mode", r => CameraResponse.Text (409, "busy"));
			// The request count and a status snapshot taken beforehand let the asserts prove that
			// nothing changed.
			int requests = server.Requests.Count;
			var status = server.Status.ToArray ();

			bool done = request switch {
				"delete a missing file" => media.DeleteFile ("/DCIM/100CAM/NONE.JPG"),
				"delete the last of none" => media.DeleteLastFileOnSD (),
				"remove a tag never made" => Wifi.Succeeded (media.RemoveHiLight (Video, 700)),
				"tag a missing file" => Wifi.Succeeded (media.CreatePhotoHiLight ("/DCIM/100CAM/NONE.JPG")),
				"reset a group without Protune" => camera.SettingGateway.ResetProtuneToDefault (CameraModes.ModeGroup.Broadcast),
				_ => Wifi.Succeeded (camera.ControlGateway.ChangeCameraMode (CameraModes.Video)),
			};

			Assert.False (done);
			// Status is compared sorted by key, because dictionary enumeration order is not
			// guaranteed.
			Assert.Equal (status.OrderBy (kv => kv.Key), server.Status.ToArray ().OrderBy (kv => kv.Key));
			Assert.Empty (server.HiLights.Values.SelectMany (t => t));
			// Every case except the Protune reset makes exactly one request; resetting Broadcast
			// fails before anything is sent.
			Assert.Equal (request == "reset a group without Protune" ? requests : requests + 1, server.Requests.Count);
		}

		[Fact]
		public void ACameraThatStopsAnsweringFailsEveryGateway ()
		{
			// With Answering off, every gateway call fails, and neither the cached setting value 9
			// nor the three files change.
			server.Answering = false;

			Assert.False (Wifi.Succeeded (camera.ControlGateway.SetShutter (true)));
			Assert.False (camera.SettingGateway.SetSetting (camera.FindSetting (Resolution).FindOption (12)));
			Assert.False (camera.SetupGateway.SetDateTime (new Java.Util.Date ()));
			Assert.False (camera.MediaGateway.DeleteAllFilesOnSD ());
			Assert.Empty (camera.MediaGateway.FetchHilightTags (Video));
			Assert.Equal (9, camera.FindSetting (Resolution).SelectedValue);
			Assert.Equal (3, server.Media.Count);
		}

		[Fact]
		public void ACameraWithNoRadioUpSaysACommandIsNotAvailable ()
		{
			// With the Wi-Fi radio off there is no sender, so the shutter fails as not available
			// and never reaches the server.
			camera.SetRadioEnabled (GpNetworkType.Wifi, false);

			Assert.Equal ("CameraCommandResult{success=false, message=not available: GPCAMERA_SHUTTER}", camera.ControlGateway.SetShutter (true).ToString ());
			Assert.False (server.Status.ContainsKey ("shutterOn"));
		}

		[Fact]
		public void LinksNeedTheCamerasAddress ()
		{
			// A gateway over a manager with no senders has no camera address, so GetThumbnailUri
			// returns null.
			var media = new GpMediaGateway (new CommandSenderManager (null, new Dictionary<GpNetworkType, ICameraCommandSender> (), null, null, null));

			Assert.Null (media.GetThumbnailUri (Photo));
			// The thumbnail link carries the escaped path in the p query, with each / written as
			// %2F.
			Assert.Equal ("http://" + server.Address + "/thumbnail?p=%2FDCIM%2F100CAM%2FIMG0002.JPG", camera.MediaGateway.GetThumbnailUri (Photo).ToString ());
			Assert.Equal (Photo, Download (camera.MediaGateway.GetScreennailUri (Photo, false)));
		}

		// The bouncer refuses, from the camera's cached state, what the camera cannot take now.
		[Theory]
		[InlineData ("cameraOn=0", CameraCommandEnum.Shutter, "camera off")]
		[InlineData ("cameraOn=1 cameraBusy=1", CameraCommandEnum.Shutter, "camera busy")]
		[InlineData ("cameraOn=1 sdMissing=1", CameraCommandEnum.Shutter, "SD card missing")]
		[InlineData ("cameraOn=1 sdFull=1", CameraCommandEnum.Shutter, "SD card full")]
		[InlineData ("cameraOn=1", CameraCommandEnum.Shutter, null)]
		[InlineData ("sdMissing=1", CameraCommandEnum.MediaList, "SD card missing")]
		[InlineData ("sdMissing=0", CameraCommandEnum.MediaList, null)]
		[InlineData ("shutterOn=1", CameraCommandEnum.ChangeSetting, "camera recording")]
		[InlineData ("shutterOn=1", CameraCommandEnum.TagMoment, null)]
		public void TheBouncerRefusesWhatTheCamerasStateDoesNotAllow (string state, string command, string refusal)
		{
			// Each state string is space-separated name=value pairs written into the camera's
			// cached status; for example, "cameraOn=1 sdFull=1" sets two fields.
			foreach (var kv in state.Split (' ').Select (f => f.Split ('=')))
				camera.UpdateStatusField (kv [0], int.Parse (kv [1]));

			var result = new CommandBouncerDefault ().Analyze (command, new CameraFacade (new Android.Content.Context (), camera));

			// A null refusal means the result is not bounced and has no message.
			Assert.Equal ((refusal != null, refusal), (result.IsBounced, result.Message));
		}

		/// <summary>
		/// Downloads a link's body as a string with a new HttpClient, blocking until the download
		/// completes.
		/// </summary>
		static string Download (Android.Net.Uri uri) => new System.Net.Http.HttpClient ().GetStringAsync (uri.ToString ()).Result;
	}
}
