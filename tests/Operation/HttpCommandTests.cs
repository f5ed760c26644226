/*
 * Sends raw HTTP requests to a CameraServer through GpControlHttpCommandSender and checks status
 * codes, bodies, timeouts and failures. The raw tests run once with a new socket client and once
 * with the shared single-connection client. Other tests cover a caller's response handler and a
 * caller's own IHttpClient that answers locally. They also cover finishing and restarting senders,
 * and the legacy sender an older camera model gets when connected over Wi-Fi. Each test gets a
 * fresh server seeded with a serial number and an SSID.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Java.Interop;
using Xunit;

namespace Tests.Operation {
	// Job 7: raw HTTP commands to the camera through GpControlHttpCommandSender and an IHttpClient.
	public class HttpCommandTests : IDisposable {
		readonly CameraServer camera = new CameraServer ();

		public HttpCommandTests ()
		{
			camera.Info ["serialNumber"] = "SN01";
			camera.Info ["ssid"] = "CAM-01";
		}

		public void Dispose () => camera.Dispose ();

		GpControlHttpCommandSender Sender (IHttpClient client) => new GpControlHttpCommandSender (null, camera.Address, "02:00:00:00:00:01", client);

		public static TheoryData<string> Clients () => new TheoryData<string> { "socket", "single" };

		/// <summary>
		/// Returns a new socket client for "socket" and the shared single-connection instance
		/// otherwise, so each raw test runs against both.
		/// </summary>
		static IHttpClient Client (string kind) => kind == "socket" ? new NetworkSocketHttpClient (null, null) : SingleConnectionHttpClient.Instance;

		[Theory]
		[MemberData (nameof (Clients))]
		public void RawCommandsReachTheCameraAndBringBackItsAnswer (string kind)
		{
			var sender = Sender (Client (kind));

			Assert.True (sender.SendCommand ("/command/shutter", "1"));
			Assert.Equal (1, camera.Status ["shutterOn"]);

			var info = sender.SendCommandWithResponse ("/command/info");
			Assert.True (info.IsSuccess);
			Assert.Equal (200, info.StatusCode);
			// The info body is text made of key=value pairs such as serialNumber=SN01.
			Assert.Contains ("serialNumber=SN01", Encoding.UTF8.GetString (info.GetResponse ()));

			Assert.True (sender.SendToBoss ("wake"));
			// SendToBoss("wake") appears on the server as a request to /boss/wake.
			Assert.Contains ("/boss/wake", camera.Requests);

			camera.Settings ["2"] = 9;
			Assert.Equal ("HttpResponse{status=200, result=2=9\n}", sender.FetchSettings ().ToString ());
		}

		[Theory]
		[MemberData (nameof (Clients))]
		public void AnErrorAnswerIsAFailedResponseWithItsStatus (string kind)
		{
			var sender = Sender (Client (kind));
			// The 503 handler makes SendToBoss fail; the unknown command path gets 404, and
			// shutter value 7 is rejected.
			camera.On ("/boss/wake", r => CameraResponse.Text (503, "busy"));

			var answer = sender.SendCommandWithResponse ("/command/no_such_command");
			Assert.False (answer.IsSuccess);
			Assert.Equal (404, answer.StatusCode);
			Assert.False (sender.SendCommand ("/command/shutter", "7"));
			Assert.False (sender.SendToBoss ("wake"));
		}

		[Theory]
		[MemberData (nameof (Clients))]
		public void ACameraThatDoesNotAnswerInTimeGivesTheTimeoutResponse (string kind)
		{
			var sender = Sender (Client (kind));
			camera.On ("/command/slow", r => { System.Threading.Thread.Sleep (2500); return CameraResponse.Text (200, ""); });

			var started = DateTime.UtcNow;
			// A 300 ms timeout against a 2500 ms handler makes the sender give up and report 408;
			// the 2 s bound shows it did not wait for the handler.
			var answer = sender.SendCommandWithResponse ("/command/slow", 300);

			Assert.False (answer.IsSuccess);
			Assert.Equal (CameraHttpResponseTimeoutStatus, answer.StatusCode);
			Assert.True (DateTime.UtcNow - started < TimeSpan.FromSeconds (2));
		}

		/// <summary>
		/// 408 is HTTP's Request Timeout code, the status the timeout response is expected to
		/// carry.
		/// </summary>
		const int CameraHttpResponseTimeoutStatus = 408;

		[Fact]
		public void ACameraThatIsGoneGivesTheFailResponse ()
		{
			var sender = Sender (SingleConnectionHttpClient.Instance);
			camera.Dispose ();

			// With the server gone, the status code equals that of the library's Fail response
			// rather than any HTTP answer.
			var answer = sender.SendCommandWithResponse ("/command/info", 500);

			Assert.False (answer.IsSuccess);
			Assert.Equal (Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse.Fail.StatusCode, answer.StatusCode);
		}

		class BodyReader : Java.Lang.Object, IHttpResponseHandler {
			public string Body;
			public Java.Lang.Object HandleResponse (Stream p0)
			{
				Body = new StreamReader (p0).ReadToEnd ();
				// Returns the body length as a boxed Java integer; the test reads only Body and
				// the response text.
				return new Java.Lang.Integer (Body.Length);
			}
		}

		[Fact]
		public void SendHandsTheBodyToTheCallersHandler ()
		{
			var reader = new BodyReader ();

			// Send passes the response stream to the caller's handler, which keeps the body as
			// text.
			var response = Sender (new NetworkSocketHttpClient (null, null)).Send ("/command/get_wifi_config", 1000, 1000, reader);

			Assert.Contains ("ssid=CAM-01", reader.Body);
			Assert.Contains ("status=200", response.ToString ());
		}

		// An older camera's sender, as a connection to it over Wi-Fi gives it.
		LegacyCameraCommandSender Legacy ()
		{
			// An older model in the server's info makes the Wi-Fi connection return the legacy
			// sender.
			camera.Info ["model"] = CameraModel.Hero3Blacks.ToString ();
			var request = new GpConnectionRequest (new Android.Content.Context (), Java.Util.EnumSet.Of (GpNetworkType.Wifi), null);
			request.SetWifi (new GpWifiNetworkConfiguration.Builder ().SetSsid ("CAM-01").SetIpAddress (camera.Address).Build (), false, null);
			// Takes the first connectable from the request and casts it to IConnectable through
			// Java interop.
			var wifi = request.Connectables.Iterator ().Next ().JavaCast<IConnectable> ();
			// The connection's Wi-Fi entry is cast to the legacy sender type.
			return (LegacyCameraCommandSender) wifi.Connect (null).CommandSenders [GpNetworkType.Wifi];
		}

		[Fact]
		public void AFinishedSenderSendsNothingUntilRestarted ()
		{
			var sender = Sender (SingleConnectionHttpClient.Instance);
			var legacy = Legacy ();

			sender.Finish ();
			legacy.Finish ();
			Assert.False (sender.SendCommand ("/command/locate_id", "1"));
			// Both senders are finished, so neither boss request goes out and /boss/nap never
			// appears in the server log.
			Assert.False (sender.SendToBoss ("nap") || legacy.SendToBoss ("nap"));
			Assert.False (camera.Status.ContainsKey ("locateOn"));
			Assert.DoesNotContain ("/boss/nap", camera.Requests);

			// Restarting undoes Finish for this sender only.
			sender.RestartCommandSender ();
			Assert.True (sender.SendCommand ("/command/locate_id", "1"));
			Assert.Equal (1, camera.Status ["locateOn"]);
		}
		// A caller's own client: answers every GET itself and keeps the URLs it was asked for.
		class OwnClient : Java.Lang.Object, IHttpClient {
			public readonly System.Collections.Generic.List<string> Urls = new System.Collections.Generic.List<string> ();
			public HttpResponse Send (string p0, int p1, int p2, IHttpResponseHandler p3) => null;
			public Android.Util.Pair SendGETHttpResponse (string p0, int p1)
			{
				Urls.Add (p0);
				// Answers every GET with status 202 and the body "queued", boxed as a Java string.
				return new Android.Util.Pair (new Java.Lang.Integer (202), new Java.Lang.Object (JNIEnv.NewString ("queued"), JniHandleOwnership.TransferLocalRef));
			}
			public void SendToBoss (string p0, string p1, int p2, int p3) => Urls.Add (p0 + " boss " + p1);
		}

		[Fact]
		public void ACallersOwnClientCarriesTheRequests ()
		{
			var client = new OwnClient ();
			var sender = Sender (client);

			var answer = sender.SendCommandWithResponse ("/command/shutter?p=1");

			Assert.True (sender.SendToBoss ("wake"));

			// The client gets the full URL for the command but only the address and the boss word
			// for the boss call, and the server receives nothing.
			Assert.Equal (new [] { "http://" + camera.Address + "/command/shutter?p=1", camera.Address + " boss wake" }, client.Urls);
			// 202 counts as a success, and the body comes back as the UTF-8 bytes of the client's
			// string.
			Assert.Equal ((true, 202, "queued"), (answer.IsSuccess, answer.StatusCode, Encoding.UTF8.GetString (answer.GetResponse ())));
			Assert.Empty (camera.Requests);
		}

		// An older camera gets the legacy sender on connect: fewer commands, fewer modes.
		[Fact]
		public void AnOlderCameraTakesOnlyTheCommandsAndModesItHas ()
		{
			camera.Info ["model"] = CameraModel.Hero3Blacks.ToString ();
			var older = global::Tests.Camera.Connected.To (camera);

			// The older model supports the shutter but not the v4 media metadata.
			Assert.True (older.IsCommandSupported (CameraCommandEnum.Shutter));
			Assert.False (older.IsCommandSupported (CameraCommandEnum.MediaMetadataV4));
			Assert.True (Wifi.Succeeded (older.ControlGateway.ChangeCameraMode (CameraModes.Burst)));
			Assert.Equal (CameraModes.Burst.Ordinal (), camera.Status ["mode"]);
			// Night mode and exposure select are refused, leaving mode at Burst's ordinal.
			Assert.False (Wifi.Succeeded (older.ControlGateway.ChangeCameraMode (CameraModes.Night)));
			Assert.False (Wifi.Succeeded (older.ControlGateway.SetExposureSelect (0, 1, 1)));
			Assert.Equal (CameraModes.Burst.Ordinal (), camera.Status ["mode"]);
		}
	}
}
