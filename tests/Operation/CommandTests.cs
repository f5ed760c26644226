/*
 * Runs typed camera commands against a CameraServer through a Wi-Fi HTTP sender or a
 * CommandSenderManager, then checks both the result text and the state the server recorded. Each
 * test gets a fresh server, which the constructor seeds with two media files and two info fields
 * and Dispose shuts down. Some commands change server state and some read from it. Caller-written
 * commands and decorators are dispatched by the sender to their Wi-Fi Execute overload. Failures
 * show up as success=false results, with a message taken from the HTTP status, an unsupported key
 * or a lost connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Internal.Analytics;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Xunit;

namespace Tests.Operation {
	// Job 8: typed commands through ICameraCommandSender.Process, each giving a result built from the camera's answer.
	public class CommandTests : IDisposable {
		/// <summary>
		/// The files are seeded in this order, so Photo is the last file and deleting the last file
		/// leaves only Video.
		/// </summary>
		const string Video = "/DCIM/100CAM/VID0001.MP4", Photo = "/DCIM/100CAM/IMG0002.JPG";
		readonly CameraServer camera = new CameraServer ();

		public CommandTests ()
		{
			camera.Media.AddRange (new [] { Video, Photo });
			camera.Info ["serialNumber"] = "SN01";
			camera.Info ["ssid"] = "CAM-01";
		}

		public void Dispose () => camera.Dispose ();

		[Fact]
		public void ACommandRunsThroughASenderOrTheManagerAndChangesTheCamera ()
		{
			ICameraCommandSender sender = Wifi.Sender (camera);
			// The manager wraps the same sender, so both paths reach the same server.
			var manager = new CommandSenderManager (null, GpNetworkType.Wifi, sender, null, null, null);

			// Power false is expected to set status cameraOn to 0.
			Assert.True (Wifi.Succeeded (sender.Process (new CameraPowerCommand (false))));
			Assert.Equal (0, camera.Status ["cameraOn"]);
			Assert.True (Wifi.Succeeded (manager.Process (new ChangeSettingCommand (CameraSettingEnum.VideoResolution, 9))));
			Assert.Equal (9, camera.Settings [CameraSettingEnum.VideoResolution]);
		}

		// Each command, and what it leaves on the camera.
		public static TheoryData<string> Commands () => new TheoryData<string> {
			"power", "mode", "mode group", "hilight", "client info", "delete file", "delete last", "delete all", "change setting",
			"reset protune", "pairing complete", "reset wifi module", "camera name", "wifi ap off", "wifi mode current rc", "wifi mode new rc",
		};

		[Theory]
		[MemberData (nameof (Commands))]
		public void EachCommandChangesTheCamerasState (string name)
		{
			// Each case pairs a command with a check on the server state it should leave; the
			// mapper supplies mode values such as Photo's (2, 3).
			var mapper = new ModeMapper ();
			(ICameraCommand command, Func<bool> done) = name switch {
				"power" => ((ICameraCommand) new CameraPowerCommand (true), (Func<bool>) (() => camera.Status ["cameraOn"] == 1)),
				"mode" => (new ChangeModeCommand (mapper, CameraModes.Photo), () => camera.Status ["mode"] == 2 && camera.Status ["subMode"] == 3),
				"mode group" => (new ChangeModeGroupCommand (mapper, CameraModes.ModeGroup.Multishot), () => camera.Status ["modeGroup"] == CameraModes.ModeGroup.Multishot.Ordinal ()),
				"hilight" => (new HiLightMomentCommand (), () => camera.Status ["hiLightCount"] == 1),
				"client info" => (new SetClientInfoCommand (2, new byte [] { 1, 0xAB }, true, "my phone"), () => camera.ClientName == "my phone"),
				"delete file" => (new DeleteFileCommand (Photo), () => camera.Media.SequenceEqual (new [] { Video })),
				"delete last" => (new DeleteLastFileCommand (), () => camera.Media.SequenceEqual (new [] { Video })),
				"delete all" => (new DeleteAllFilesCommand (), () => camera.Media.Count == 0),
				"change setting" => (new ChangeSettingCommand (CameraSettingEnum.VideoFov, 4), () => camera.Settings [CameraSettingEnum.VideoFov] == 4),
				"reset protune" => (new ResetProtuneCommand (CameraModes.ModeGroup.Photo), () => camera.Status ["protuneDefaultPhoto"] == 1),
				"pairing complete" => (new PairingCompleteCommand (true, "my phone"), () => camera.Status ["paired"] == 1 && camera.PairedClient == "my phone"),
				"reset wifi module" => (new ResetWifiModuleCommand (), () => camera.Status ["wifiResets"] == 1),
				"camera name" => (new SetCameraNameCommand ("Trail cam"), () => camera.Info ["name"] == "Trail cam"),
				"wifi ap off" => (new SetWifiApStateCommand (false), () => camera.Status ["apOn"] == 0),
				"wifi mode current rc" => (new SetWifiModeCurrentRC (), () => camera.Status ["wifiMode"] == 1),
				"wifi mode new rc" => (new SetWifiModeNewRC (), () => camera.Status ["wifiMode"] == 2),
				_ => throw new ArgumentException (name),
			};

			// The case name serves as the assertion message, so a failing case can be identified.
			Assert.True (Wifi.Succeeded (Wifi.Sender (camera).Process (command)), name);
			Assert.True (done (), name);
		}

		// Each command that reads from the camera, and what its result carries.
		public static TheoryData<string, string> Readers () => new TheoryData<string, string> {
			{ "ip lookup", "data=127.0.0.1:" },
			{ "camera info", "serial SN01, ssid CAM-01" },
			{ "wifi config", "data=WifiConfig{CAM-01, 127.0.0.1}" },
			{ "sd card id", "data=sd-card-1" },
			{ "media list", "data=[GpCameraMedia{" + Video + "}, GpCameraMedia{" + Photo + "}]" },
			{ "photo info", "Width=4000" },
			{ "video info", "tags=[1500, 8000]" },
			{ "video info v2", "HiLights [1500, 8000]" },
		};

		[Theory]
		[MemberData (nameof (Readers))]
		public void EachReadingCommandGivesWhatTheCameraAnswered (string name, string expected)
		{
			// The constructor does not fill MediaInfo or HiLights, so they are seeded here; the
			// Width and tag substrings in Readers come from these values.
			camera.MediaInfo [Photo] = new Dictionary<string, string> { ["Width"] = "4000" };
			camera.HiLights [Video] = new List<long> { 1500, 8000 };
			ICameraCommand command = name switch {
				"ip lookup" => new IpAddressLookupCommand (),
				"camera info" => new CameraInfoCommand (),
				"wifi config" => new GetWifiConfigCommand (),
				"sd card id" => new GetSdcardIdCommand (),
				"media list" => GetCameraMediaCommand.NewInstance (),
				"photo info" => new GetPhotoInfoCommand (Photo),
				"video info" => new GetVideoInfoCommand (Video),
				"video info v2" => new GetVideoInfoCommandV2 (Video),
				_ => throw new ArgumentException (name),
			};

			// Only the result's ToString is checked, so each expectation is a substring of the
			// formatted CameraCommandResult.
			string result = Wifi.Sender (camera).Process (command).ToString ();

			Assert.StartsWith ("CameraCommandResult{success=true", result);
			Assert.Contains (expected, result);
		}

		[Fact]
		public void TheMediaListGoesThroughTheCallersFactory ()
		{
			// Adds a low-res companion of Video and a burst photo in another folder; the expected
			// list has no LRV entry, and Video reports HasLrv instead.
			camera.Media.AddRange (new [] { "/DCIM/100CAM/VID0001.LRV", "/DCIM/101CAM/BST0007-02.JPG" });
			var factory = new MediaCollector ();

			Assert.True (Wifi.Succeeded (Wifi.Sender (camera).Process (new GetCameraMediaCommand (factory))));

			Assert.Equal (new [] { Video, Photo, "/DCIM/101CAM/BST0007-02.JPG" }, factory.Media.Select (m => m.FilePathOnCamera));
			var video = factory.Media [0];
			Assert.True (video.IsVideo && video.HasLrv);
			// For /DCIM/100CAM/VID0001.MP4 the expected ids are file 1, folder 100 and group 0,
			// and the high-res size equals the path's length of 24 characters.
			Assert.Equal ((1, 100, 0, Video.Length), (video.FileId, video.FolderId, video.GroupId, (int) video.HighResFileSize));
			Assert.Equal ("/DCIM/100CAM/VID0001.LRV", video.LowResVideoPath);
			var burst = factory.Media [2];
			// BST0007-02 in folder 101 is expected to give file 2, folder 101, group 7 and a
			// non-video item.
			Assert.Equal ((2, 101, 7, false, 2), (burst.FileId, burst.FolderId, burst.GroupId, burst.IsVideo, burst.Type));
		}

		[Fact]
		public void TheSessionHoldsWhatTheCameraCapturedSinceItStarted ()
		{
			var sender = Wifi.Sender (camera);
			// Shutter on and then off makes the server record one capture, CAP0001.MP4, which the
			// session command then lists.
			sender.SendCommand ("/command/shutter", "1");
			sender.SendCommand ("/command/shutter", "0");

			string result = sender.Process (GetSessionFilesCommand.NewInstance ()).ToString ();

			Assert.Contains ("data=[GpCameraSessionFile{/DCIM/100CAM/CAP0001.MP4}]", result);
		}
		// A caller's own command: Java hands it the sender of its transport.
		class OwnCommand : Java.Lang.Object, ICameraCommand {
			/// <summary>
			/// CommandKey returns this value, so the sender's support check sees whatever key the
			/// test chooses.
			/// </summary>
			public string Key;
			public string Transport;
			public string CommandKey => Key;
			public CameraCommandResult Execute (Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender p0) { Transport = "ble"; return null; }
			public CameraCommandResult Execute (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0)
			{
				Transport = "wifi";
				// The Wi-Fi overload sends the locate request itself, which is why status locateOn
				// becomes 1.
				p0.SendCommand ("/command/locate_id", "1");
				return null;
			}
			public CameraCommandResult Execute (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender p0) { Transport = "legacy"; return null; }
		}

		[Fact]
		public void ACallersCommandIsHandedTheSenderOfItsTransport ()
		{
			// LocateId is a key the sender supports, so Process dispatches to the Wi-Fi overload.
			var own = new OwnCommand { Key = CameraCommandEnum.LocateId };

			Wifi.Sender (camera).Process (own);

			Assert.Equal ("wifi", own.Transport);
			Assert.Equal (1, camera.Status ["locateOn"]);
		}

		[Fact]
		public void ACommandTheSenderDoesNotSupportFailsWithoutReachingTheCamera ()
		{
			var own = new OwnCommand { Key = "MY_OWN_COMMAND" };
			var sender = Wifi.Sender (camera);

			// An unsupported key makes Process return a failed result without calling any Execute
			// overload, which leaves Transport null and the server's request log empty.
			string result = sender.Process (own).ToString ();

			Assert.False (sender.IsCommandSupported ("MY_OWN_COMMAND"));
			Assert.Equal ("CameraCommandResult{success=false, message=not available: MY_OWN_COMMAND}", result);
			Assert.Null (own.Transport);
			Assert.Empty (camera.Requests);
		}

		// A camera that refuses, does not know the file, or is gone: the result fails and says why.
		[Theory]
		[InlineData ("missing file", "HTTP 404")]
		[InlineData ("bad setting", "HTTP 400")]
		[InlineData ("camera error", "HTTP 500")]
		[InlineData ("gone", "no connection")]
		public void ACameraErrorGivesAFailedResult (string condition, string message)
		{
			// Missing file and bad setting are refused by the server; camera error and gone both
			// use the info command, one with a 500 handler and one with the server disposed.
			ICameraCommand command = condition switch {
				"missing file" => new DeleteFileCommand ("/DCIM/100CAM/NONE.JPG"),
				"bad setting" => new ChangeSettingCommand ("not-a-setting", 1),
				_ => new CameraInfoCommand (),
			};
			if (condition == "camera error")
				camera.On ("/command/info", r => CameraResponse.Text (500, "overheated"));
			var sender = Wifi.Sender (camera);
			// The server is disposed after the sender is made, so the sender keeps an address that
			// no longer answers.
			if (condition == "gone")
				camera.Dispose ();

			string result = sender.Process (command).ToString ();

			Assert.Equal ("CameraCommandResult{success=false, message=" + message + "}", result);
			// Neither failure removed either of the two seeded files.
			Assert.Equal (2, camera.Media.Count);
		}

		// A caller's own decorator: counts the runs of the command it wraps.
		class Counted : CameraCommandDecorator {
			public int Runs;
			public Counted (ICameraCommand command) : base (command) {}
			/// <summary>
			/// Forwards the wrapped command's key, so support checks see the power command's key.
			/// </summary>
			public override string CommandKey => MCommand.CommandKey;
			public override CameraCommandResult Execute (Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0)
			{
				Runs++;
				// Base Execute runs the wrapped command; Runs shows whether the sender went
				// through this override.
				return base.Execute (p0);
			}
		}

		[Fact]
		public void ADecoratorRunsTheCommandItWraps ()
		{
			var counted = new Counted (new CameraPowerCommand (false));

			Assert.True (Wifi.Succeeded (Wifi.Sender (camera).Process (counted)));

			Assert.Equal ((1, CameraCommandEnum.PowerId, 0), (counted.Runs, counted.CommandKey, camera.Status ["cameraOn"]));
		}

		// The camera fails the first two tries: a replay of three gets through, a replay of two does not.
		[Theory]
		[InlineData (3, true)]
		[InlineData (2, false)]
		public void AReplayedCommandIsTriedAgainUntilItSucceeds (int tries, bool succeeds)
		{
			int asked = 0;
			// The handler answers 503 to the first two requests and 200 from the third on; with
			// tries 3 the third succeeds, with tries 2 both fail, and asked equals tries either
			// way.
			camera.On ("/command/tag_moment", r => CameraResponse.Text (++asked < 3 ? 503 : 200, ""));

			var result = Wifi.Sender (camera).Process (new ReplayCommand (new HiLightMomentCommand (), tries));

			Assert.Equal (succeeds, Wifi.Succeeded (result));
			Assert.Equal (tries, asked);
		}

		[Fact]
		public void TheManagerSendsThroughTheFirstSenderThatHasTheCommandAvailable ()
		{
			var finished = Wifi.Sender (camera);
			// A finished sender refuses commands, so the manager has to look past it.
			finished.Finish ();
			var live = Wifi.Sender (camera);
			var senders = new Dictionary<GpNetworkType, ICameraCommandSender> { [GpNetworkType.Wifi] = finished, [GpNetworkType.Ble] = live };

			// With order Wifi then Ble, the finished Wi-Fi sender is skipped and the live sender
			// mapped under Ble delivers the tag.
			var manager = new CommandSenderManager (null, senders, new [] { GpNetworkType.Wifi, GpNetworkType.Ble }, null, null, null);
			Assert.True (Wifi.Succeeded (manager.Process (new HiLightMomentCommand ())));

			// With only Wi-Fi in the order, no live sender remains, so the tag command is
			// unavailable and fails.
			var wifiOnly = new CommandSenderManager (null, senders, new [] { GpNetworkType.Wifi }, null, null, null);
			Assert.False (wifiOnly.IsCommandAvailable (CameraCommandEnum.TagMoment));
			Assert.False (Wifi.Succeeded (wifiOnly.Process (new HiLightMomentCommand ())));

			// The fourth argument lists the supported commands, so only Shutter is supported
			// through this manager.
			var listed = new CommandSenderManager (null, GpNetworkType.Wifi, live, new [] { CameraCommandEnum.Shutter }, null, null);
			Assert.False (listed.IsCommandSupported (CameraCommandEnum.TagMoment));
			Assert.True (listed.IsCommandSupported (CameraCommandEnum.Shutter));
			// Only the first manager's tag reached the server.
			Assert.Equal (1, camera.Status ["hiLightCount"]);
		}
	}
}
