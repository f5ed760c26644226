/*
 * Exercises the BLE command path against a simulated camera peripheral. Each test connects a
 * BleCommandSender, a BleSensorHelper or a full camera to a Peripheral, then compares results and
 * the exact packets the peripheral received. As the expected arrays show, every written packet
 * starts with a byte counting the bytes after it, followed by any command id and then the payload.
 * One test routes a command BLE does not carry through a CommandSenderManager with a Wi-Fi sender.
 * Cameras added to the shared CameraCollection.Instance are removed at the end so later lookups by
 * address stay single.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Xunit;

namespace Tests.Ble {
	// Job 5: raw BLE commands, answered by the camera peripheral; job 6: sensor data pushed to it; jobs 8 to 12 over BLE.
	public class CommandTests {
		[Fact]
		public void ACommandReachesTheCameraAndItsAnswerIsTheResult ()
		{
			// Each test uses its own peripheral address and Wi-Fi MAC, so peripherals of different
			// tests are kept apart.
			using var camera = Peripheral.Camera ("CC:00:00:00:00:01", -50, wifiMac: "d8:96:85:66:00:01");
			var sender = new BleCommandSender (GattLinkTests.Connect ("d8:96:85:66:00:01"));

			// Id 1 with payload {1} is written as {2, 1, 1}: a length of 2, then the id, then the
			// payload byte.
			var result = sender.SendWsdkCommand (CameraCommandEnum.Shutter, 1, new byte [] { 1 }, 1000);

			Assert.True (result.IsSuccess);
			Assert.Equal (new byte [] { 2, 1, 1 }, camera.Received ().Last ());
			Assert.True (sender.IsCommandAvailable (CameraCommandEnum.Shutter));
		}

		[Theory]
		[InlineData ("control", new byte [] { 1, 9 })]
		[InlineData ("query", new byte [] { 1, 9 })]
		[InlineData ("query with id", new byte [] { 2, 3, 9 })]
		[InlineData ("setting", new byte [] { 2, 3, 9 })]
		[InlineData ("network management", new byte [] { 2, 3, 9 })]
		[InlineData ("wireless management", new byte [] { 2, 3, 9 })]
		[InlineData ("set setting", new byte [] { 3, 2, 1, 9 })]
		public void EachKindOfCommandIsWrittenAsOnePacket (string kind, byte[] written)
		{
			using var camera = Peripheral.Camera ("CC:00:00:00:00:02", -50, wifiMac: "d8:96:85:66:00:02");
			var sender = new BleCommandSender (GattLinkTests.Connect ("d8:96:85:66:00:02"));
			byte[] payload = { 9 };
			// The same key and payload are used for every kind, so only the packet layout differs
			// between cases.
			string key = CameraCommandEnum.Generic;

			// Kinds without an id write {1, 9}, and those given id 3 write {2, 3, 9}. Set setting
			// sends GetSettingCommandValue(2, 9), which is {2, 1, 9}, so it goes out with its
			// length prefix as {3, 2, 1, 9}.
			bool success = kind switch {
				"control" => sender.SendControlCommand (key, payload).IsSuccess,
				"query" => sender.SendWsdkQueryCommand (key, payload).IsSuccess,
				"query with id" => sender.SendWsdkQueryCommand (key, 3, payload, 0).IsSuccess,
				"setting" => sender.SendWsdkSettingCommand (key, 3, payload, 0).IsSuccess,
				"network management" => sender.SendNetworkManagementCommand (key, 3, payload, 0).IsSuccess,
				"wireless management" => sender.SendWirelessManagementCommand (key, 3, payload, 0).IsSuccess,
				_ => sender.SendSetSetting (BleCommandSender.GetSettingCommandValue (2, 9)),
			};

			Assert.True (success);
			// Single also checks that each kind writes exactly one packet.
			Assert.Equal (written, Assert.Single (camera.Received ()));
		}

		[Theory]
		[InlineData ("camera error", 5)]
		[InlineData ("no answer", BleCommandResult.ErrorNoResponse)]
		[InlineData ("not connected", BleCommandResult.ErrorNotConnected)]
		[InlineData ("too long", BleCommandResult.ErrorBadInput)]
		public void ACommandThatFailsGivesItsErrorCode (string failure, int errorCode)
		{
			using var camera = Peripheral.Camera ("CC:00:00:00:00:03", -50, wifiMac: "d8:96:85:66:00:03");
			var device = GattLinkTests.Connect ("d8:96:85:66:00:03");
			var sender = new BleCommandSender (device);
			// A 255-byte payload plus the id byte would need a length of 256, more than the
			// one-byte prefix of these packets holds, and the sender is expected to refuse it as
			// bad input.
			var payload = new byte [failure == "too long" ? 255 : 1];
			// The status the camera answers, 5 here, is expected back as the error code.
			if (failure == "camera error")
				camera.AnswerStatus (5);
			// The test pairs AnswerStatus(-1) with ErrorNoResponse.
			if (failure == "no answer")
				camera.AnswerStatus (-1);
			if (failure == "not connected")
				device.Disconnect ();

			var started = DateTime.UtcNow;
			var result = sender.SendWsdkCommand (CameraCommandEnum.Shutter, 1, payload, 300);

			Assert.False (result.IsSuccess);
			Assert.Equal (errorCode, result.ErrorCode);
			// With a 300 timeout, the whole call must finish in under two seconds, so a missing
			// answer ends the wait instead of hanging.
			Assert.True (DateTime.UtcNow - started < TimeSpan.FromSeconds (2));
			// A camera error or a missing answer still means the packet was written once, while a
			// dropped link or a too-long payload write nothing.
			Assert.Equal (failure == "camera error" || failure == "no answer" ? 1 : 0, camera.Received ().Length);
		}

		[Theory]
		[InlineData (2, 9, new byte [] { 2, 1, 9 })]
		[InlineData (2, 1000, new byte [] { 2, 4, 0, 0, 3, 232 })]
		[InlineData (2, -1, new byte [] { 2, 4, 255, 255, 255, 255 })]
		public void ASettingValueIsOneByteWhenItFitsElseFour (int setting, int value, byte[] expected)
		{
			Assert.Equal (expected, BleCommandSender.GetSettingCommandValue (setting, value));
			// A setting id given as a numeric string must encode the same as the int.
			Assert.Equal (expected, BleCommandSender.GetSettingCommandValue (setting.ToString (), value));
		}

		[Fact]
		public void StatusQueriesAndIdsComeFromTheirInputs ()
		{
			// A setting string that does not parse as a number gives null, not an exception.
			Assert.Null (BleCommandSender.GetSettingCommandValue ("not a setting", 1));
			// IsStatusId holds for the setting's own numeric id and not for the next one.
			Assert.True (BleCommandSender.IsStatusId (CameraSettingEnum.VideoResolution, int.Parse (CameraSettingEnum.VideoResolution)));
			Assert.False (BleCommandSender.IsStatusId (CameraSettingEnum.VideoResolution, int.Parse (CameraSettingEnum.VideoResolution) + 1));
			// Building a status query needs no link, so a sender with a null device gives {2, 1,
			// 7} for id 7.
			Assert.Equal (new byte [] { 2, 1, 7 }, new BleCommandSender (null).CreateGetStatusQuery (7));
		}

		// A camera linked over BLE alone, as a caller connects it.
		static JalteTorCamera Linked (Peripheral peripheral)
		{
			// The camera info is notified before connecting so that initialisation finds a serial
			// number, as in ConnectTests.
			peripheral.Notify (Peripheral.CharacteristicUuid ("camera info"), Encoding.UTF8.GetBytes ("serialNumber=C3441"));
			new GpCameraConnector (new Context ()).Connect (ConnectTests.Request (peripheral.Address), new GattLinkTests.Statuses ());
			// Picks this test's camera among all BLE-connected cameras by the peripheral's
			// address.
			return CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Ble).Single (c => c.BluetoothAddress == peripheral.Address);
		}

		[Fact]
		public void TypedCommandsOnACameraLinkedOverBleAreAnsweredByThePeripheral ()
		{
			using var peripheral = Peripheral.Camera ("CC:00:00:00:00:06", -50);
			var camera = Linked (peripheral);

			Assert.Equal ("CameraCommandResult{success=true}", camera.Process (new CameraPowerCommand (true)).ToString ());
			Assert.Equal ("CameraCommandResult{success=true}", camera.ControlGateway.SetShutter (true).ToString ());
			Assert.Equal ("CameraCommandResult{success=true}", camera.Process (new ChangeSettingCommand (CameraSettingEnum.VideoResolution, 9)).ToString ());
			// The status set here applies to the locate command that follows, which the test
			// expects to fail with that status in its message.
			peripheral.AnswerStatus (5);
			Assert.Equal ("CameraCommandResult{success=false, message=GPCAMERA_LOCATE_ID: the camera answered status 5}", camera.SetupGateway.SetLocate (true).ToString ());

			// One packet per call, in call order: power, shutter, setting and locate. The locate
			// packet is written even though its answer is a failure.
			Assert.Equal (new [] { new byte [] { 2, 3, 1 }, new byte [] { 2, 1, 1 }, new byte [] { 3, 2, 1, 9 }, new byte [] { 2, 5, 1 } }, peripheral.Received ());
			CameraCollection.Instance.Remove (camera);
		}

		// A command the BLE command set does not carry is not available over BLE: a manager sends it over Wi-Fi.
		[Fact]
		public void ACommandBleDoesNotCarryGoesThroughAnotherSenderOrIsNotAvailable ()
		{
			using var peripheral = Peripheral.Camera ("CC:00:00:00:00:07", -50, wifiMac: "d8:96:85:66:00:07");
			using var server = new CameraServer ();
			server.Media.Add ("/DCIM/100CAM/IMG0001.JPG");
			var ble = new BleCommandSender (GattLinkTests.Connect ("d8:96:85:66:00:07"));
			var senders = new Dictionary<GpNetworkType, ICameraCommandSender> { [GpNetworkType.Ble] = ble, [GpNetworkType.Wifi] = Operation.Wifi.Sender (server) };

			// The BLE sender reports DeleteAllFiles as unsupported and answers it with a "not
			// available" result, sending nothing.
			Assert.False (ble.IsCommandSupported (CameraCommandEnum.DeleteAllFilesId));
			Assert.Equal ("CameraCommandResult{success=false, message=not available: GPCAMERA_DELETE_ALL_FILES_ID}", ble.Process (new DeleteAllFilesCommand ()).ToString ());
			// The manager is given BLE first and Wi-Fi second, so the command BLE does not carry
			// reaches the Wi-Fi sender, which deletes the server's one file.
			Assert.True (Operation.Wifi.Succeeded (new CommandSenderManager (null, senders, new [] { GpNetworkType.Ble, GpNetworkType.Wifi }, null, null, null).Process (new DeleteAllFilesCommand ())));
			Assert.Empty (server.Media);
			Assert.Empty (peripheral.Received ());
		}

		[Fact]
		public void SensorDataReachesTheCameraAfterItsSensorIsRegistered ()
		{
			using var camera = Peripheral.Camera ("CC:00:00:00:00:04", -50, wifiMac: "d8:96:85:66:00:04");
			var sensors = new BleSensorHelper (GattLinkTests.Connect ("d8:96:85:66:00:04"));

			Assert.True (sensors.RegisterSensorName ("wrist"));
			Assert.True (sensors.Register4CC ("ACCL", 5, false, BleSensorHelper.SensorTypeLong, 3, true));
			Assert.True (sensors.SendSensorData (5, new byte [] { 1, 2, 3 }));

			// Each packet starts with its length: 6 for 'N' and the five letters of "wrist", 9 for
			// the 4CC registration, and 5 for 'D', sensor id 5 and the three data bytes.
			Assert.Equal (new [] {
				new byte [] { 6, (byte) 'N', (byte) 'w', (byte) 'r', (byte) 'i', (byte) 's', (byte) 't' },
				new byte [] { 9, (byte) 'F', 5, (byte) 'A', (byte) 'C', (byte) 'C', (byte) 'L', (byte) 'L', 3, 2 },
				new byte [] { 5, (byte) 'D', 5, 1, 2, 3 },
			}, camera.Received ());
		}

		[Fact]
		public void SensorDataForAnUnregisteredSensorOrABadCodeIsRefused ()
		{
			using var camera = Peripheral.Camera ("CC:00:00:00:00:05", -50, wifiMac: "d8:96:85:66:00:05");
			var sensors = new BleSensorHelper (GattLinkTests.Connect ("d8:96:85:66:00:05"));

			// Sensor 6 was never registered, so its data is refused.
			Assert.False (sensors.SendSensorData (6, new byte [] { 1 }));
			// "ACC" has three characters, not four, so the registration is refused, and nothing is
			// written by either call.
			Assert.False (sensors.Register4CC ("ACC", 6, false, BleSensorHelper.SensorTypeLong, 3, true));
			Assert.Empty (camera.Received ());
		}
	}
}
