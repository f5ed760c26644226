/*
 * Checks how BleCameraScanDataParser.Parse and CameraCapability.ParseCapabilities decode
 * advertisement bytes. One test fully decodes a manufacturer block and a service block. The others
 * expect null or no capabilities for blocks that are too short or missing, and for offsets outside
 * the bytes.
 */
using System;
using System.Linq;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble;
using Xunit;

namespace Tests.Ble {
	// Job 2: an advertisement's bytes decode into the camera's identity and capabilities.
	public class AdvertisementTests {
		[Fact]
		public void AnAdvertisementDecodesIntoTheCamerasIdentityAndCapabilities ()
		{
			byte[] manufacturer = { 0x05, 0x22, 21, 0x01, 0x02, 0xab, 0x41 };
			byte[] service = { 0x12, 0x34, 0xab, 0xcd, (byte) 'C', (byte) '3', (byte) '4' };

			var data = BleCameraScanDataParser.Parse (manufacturer, service);

			Assert.Equal (21, data.CameraModelId);
			Assert.Equal ("0102ab", data.CameraPartialWifiMacAddress);
			Assert.Equal ("1234abcd", data.CameraHash);
			Assert.Equal ("C34", data.CameraPartialSerialNumber);
			Assert.Equal (new [] { true, false, true, false, false }, new [] { data.IsHostPowerOn, data.IsWifiOn, data.IsPairing, data.IsCentralRole, data.IsNewMediaAvailable });
			Assert.Equal (new [] { false, true, false, false, false, true }, new [] { data.SupportsCameraControl, data.SupportsBleSensorData, data.SupportsBleMasterAndSlave, data.SupportsSoftTubes, data.SupportsWidebandAudio, data.IsWireless20Camera });

			// Offset 6 is the last byte of the seven-byte manufacturer block, and the test expects
			// it to yield exactly two capabilities.
			var capabilities = CameraCapability.ParseCapabilities (manufacturer, 6);
			Assert.Equal (2, capabilities.Count);
			Assert.True (capabilities.Contains (CameraCapability.CameraRoll));
			Assert.True (capabilities.Contains (CameraCapability.Pairable));
		}

		/// <summary>
		/// In each case at least one block is shorter than the full-decode test's seven bytes, and
		/// the parser is expected to give null instead of throwing.
		/// </summary>
		[Theory]
		[InlineData (5, 7)]
		[InlineData (7, 3)]
		[InlineData (0, 0)]
		public void BytesTooShortGiveNoDataRatherThanACrash (int manufacturerLength, int serviceLength)
		{
			Assert.Null (BleCameraScanDataParser.Parse (new byte [manufacturerLength], new byte [serviceLength]));
		}

		[Fact]
		public void AMissingBlockGivesNoData ()
		{
			// Either block being null is enough for Parse to give null.
			Assert.Null (BleCameraScanDataParser.Parse (null, new byte [8]));
			Assert.Null (BleCameraScanDataParser.Parse (new byte [8], null));
		}

		[Theory]
		[InlineData (7)]
		[InlineData (-1)]
		public void CapabilitiesOutsideTheBytesAreNone (int offset)
		{
			// Offset 7 lies past the end of the two-byte array and -1 before its start, and both
			// must give an empty set and not an exception.
			Assert.Equal (0, CameraCapability.ParseCapabilities (new byte [] { 0xff, 0xff }, offset).Count);
		}
	}
}
