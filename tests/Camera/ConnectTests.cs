/*
 * Exercises GpCameraConnector over Wi-Fi against a CameraServer. Each test starts a server and
 * connects with a request or a Wi-Fi configuration that points at the server's address. It then
 * checks the statuses a ConnectionListener heard and whether CameraCollection holds a camera under
 * the server's guid. ConnectionListener answers pairing prompts from its queue of codes, and
 * CameraNetwork decides whether the phone counts as being on the camera's network. Most assertions
 * follow the connect call directly, while the Handler case waits for statuses delivered on another
 * thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect;
using Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract;
using Xunit;

namespace Tests.Camera {

	// GpConnectionStateEnum, in the order its IntDef names them.
	static class ConnectionState {
		/// <summary>
		/// The values the listener's statuses are asserted against.
		/// </summary>
		public const int Connecting = 1, Connected = 2, Disconnected = 3, ConnectFailed = 4, WifiPairingError = 7, WifiPairingWrongPin = 8, WifiConfigNotAvailable = 9, InvalidParameters = 14;
	}

	class ConnectionListener : Java.Lang.Object, IConnectionListener {
		readonly List<int> statuses = new List<int> ();
		/// <summary>
		/// Each pairing prompt takes one code, so the codes are tried in the order given.
		/// </summary>
		readonly Queue<string> codes;
		public readonly List<int> PairingAttemptsLeft = new List<int> ();

		// Answers each pairing request with the next code; cancels the pairing when none is left.
		public ConnectionListener (params string [] codes) { this.codes = new Queue<string> (codes); }

		/// <summary>
		/// Returns a copy taken under the lock, so a caller never sees the list while it changes.
		/// </summary>
		public int [] Statuses { get { lock (statuses) return statuses.ToArray (); } }
		public void OnConnectionStatusChanged (int p0) { lock (statuses) statuses.Add (p0); }
		/// <summary>
		/// p1 is the number of attempts left and is recorded before answering: 3 at the first
		/// prompt, then one less after each wrong code.
		/// </summary>
		public void OnWifiPairingNeeded (IWifiPairingHelper p0, int p1)
		{
			PairingAttemptsLeft.Add (p1);
			if (codes.Count > 0)
				p0.EnterPairingCode (codes.Dequeue ());
			else
				p0.CancelPair ();
		}
	}

	class CameraNetwork : Java.Lang.Object, Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor {
		public bool OnIt, WatchesSignal;
		public bool IsCurrentNetworkACamera => OnIt;
		public bool ShouldMonitorWifiStrength () => WatchesSignal;
	}

	static class Connected {
		// Connects to the camera stand-in over Wi-Fi as a caller does, and gives the camera it got.
		public static JalteTorCamera To (CameraServer server, IDisconnectionMonitor monitor = null)
		{
			// The SSID is CAM- followed by the server's port, so each server gets its own name.
			var config = new GpWifiNetworkConfiguration.Builder ().SetSsid ("CAM-" + server.Port).SetIpAddress (server.Address);
			if (monitor != null)
				config.SetDisconnectionMonitor (monitor);
			new GpCameraConnector (new Context ()).ConnectOnCurrentWifiNetwork (config.Build (), new ConnectionListener ());
			// Looks the camera up by the guid the server publishes; a failed connect leaves
			// nothing under that guid, so null comes back.
			return CameraCollection.Instance.Get (server.Info ["guid"]);
		}
	}

	public class ConnectTests {
		[Fact]
		public void ConnectGivesAConnectedCameraInTheCollection ()
		{
			using var server = new CameraServer ();
			server.Info ["name"] = "Kitchen";
			server.Status ["cameraBatteryLevel"] = 3;
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Wifi), null);
			request.SetWifi (new GpWifiNetworkConfiguration.Builder ().SetSsid ("CAM-1").SetIpAddress (server.Address).Build (), false, null);
			var listener = new ConnectionListener ();

			var response = new GpCameraConnector (new Context ()).Connect (request, listener);

			Assert.Equal (new [] { ConnectionState.Connecting, ConnectionState.Connected }, listener.Statuses);
			var camera = CameraCollection.Instance.Get (server.Info ["guid"]);
			Assert.NotNull (camera);
			Assert.Equal ("Kitchen", camera.Name);
			Assert.Equal (3, camera.CameraBatteryLevel);
			Assert.Equal (server.Address, camera.IpAddress);
			Assert.Contains (camera, CameraCollection.Instance.GetConnectedCameras (GpNetworkType.Wifi));
			// The response's text names the connected camera's guid.
			Assert.Contains (server.Info ["guid"], response.ToString ());
		}

		[Fact]
		public void ACameraThatDoesNotAnswerGivesAFailedConnect ()
		{
			// A server that does not answer makes the connect end with ConnectFailed and adds no
			// camera.
			using var server = new CameraServer { Answering = false };
			var listener = new ConnectionListener ();

			var response = new GpCameraConnector (new Context ()).ConnectOnCurrentWifiNetwork (
				new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).Build (), listener);

			Assert.Equal (new [] { ConnectionState.Connecting, ConnectionState.ConnectFailed }, listener.Statuses);
			Assert.Null (CameraCollection.Instance.Get (server.Info ["guid"]));
			Assert.DoesNotContain (server.Info ["guid"], response.ToString ());
		}

		[Fact]
		public void WithoutACameraAddressTheRequestIsInvalid ()
		{
			var listener = new ConnectionListener ();

			// With no configuration the single status is InvalidParameters, and no Connecting
			// comes before it.
			new GpCameraConnector (new Context ()).ConnectOnCurrentWifiNetwork (listener);

			Assert.Equal (new [] { ConnectionState.InvalidParameters }, listener.Statuses);
		}

		[Fact]
		public void CancelConnectStopsAConnectInProgress ()
		{
			using var server = new CameraServer ();
			using var answer = new ManualResetEventSlim ();
			// Holds the info request open for up to five seconds, so the cancel lands while the
			// connect is waiting on it.
			server.On ("/camera/info", r => { answer.Wait (5000); return CameraResponse.Text (200, "guid=" + server.Info ["guid"] + "\n"); });
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Wifi), null);
			request.SetWifi (new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).Build (), false, null);
			var connector = new GpCameraConnector (new Context ());
			var listener = new ConnectionListener ();

			var connecting = Task.Run (() => connector.Connect (request, listener));
			// Cancels only after the connector has reached the camera, so the cancel meets a
			// connect in progress.
			Assert.True (SpinWait.SpinUntil (() => server.Requests.Contains ("/camera/info"), 3000));
			// A fresh listener is used for the cancel; the original one still hears the
			// Disconnected that ends the connect.
			connector.CancelConnect (request, new ConnectionListener ());

			Assert.True (connecting.Wait (2000), "the connect still runs after the cancel");
			// Released only after the connect has returned, which shows that the cancel ended it
			// and the answer did not.
			answer.Set ();
			Assert.Equal (new [] { ConnectionState.Connecting, ConnectionState.Disconnected }, listener.Statuses);
			Assert.Null (CameraCollection.Instance.Get (server.Info ["guid"]));
		}

		/// <summary>
		/// The camera's code is 1234. One right code connects. A wrong code then the right one
		/// gives WifiPairingWrongPin, then Connected. Three wrong codes give WifiPairingWrongPin
		/// three times and never connect. With no codes the pairing is cancelled, which gives
		/// WifiPairingError.
		/// </summary>
		[Theory]
		[InlineData (new [] { "1234" }, new [] { 3 }, new [] { ConnectionState.Connecting, ConnectionState.Connected })]
		[InlineData (new [] { "0000", "1234" }, new [] { 3, 2 }, new [] { ConnectionState.Connecting, ConnectionState.WifiPairingWrongPin, ConnectionState.Connected })]
		[InlineData (new [] { "0000", "1111", "2222" }, new [] { 3, 2, 1 }, new [] { ConnectionState.Connecting, ConnectionState.WifiPairingWrongPin, ConnectionState.WifiPairingWrongPin, ConnectionState.WifiPairingWrongPin })]
		[InlineData (new string [0], new [] { 3 }, new [] { ConnectionState.Connecting, ConnectionState.WifiPairingError })]
		public void ACameraThatWantsPairingConnectsOnlyWithItsCode (string [] codes, int [] attemptsLeft, int [] statuses)
		{
			using var server = new CameraServer { PairingCode = "1234" };
			var listener = new ConnectionListener (codes);

			new GpCameraConnector (new Context ()).ConnectOnCurrentWifiNetwork (
				new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).Build (), listener);

			Assert.Equal (attemptsLeft, listener.PairingAttemptsLeft);
			Assert.Equal (statuses, listener.Statuses);
			// A camera sits in the collection exactly when the last status is Connected.
			Assert.Equal (statuses.Last () == ConnectionState.Connected, CameraCollection.Instance.Get (server.Info ["guid"]) != null);
		}

		/// <summary>
		/// The monitor is passed either inside the Wi-Fi configuration or as the third argument of
		/// SetWifi. A monitor that says the phone is off the camera's network gives
		/// WifiConfigNotAvailable either way.
		/// </summary>
		[Theory]
		[InlineData (true, false, ConnectionState.Connected)]
		[InlineData (false, false, ConnectionState.WifiConfigNotAvailable)]
		[InlineData (false, true, ConnectionState.WifiConfigNotAvailable)]
		public void AGivenNetworkMonitorMustFindThePhoneOnTheCamerasNetwork (bool onIt, bool inConfiguration, int status)
		{
			using var server = new CameraServer ();
			var listener = new ConnectionListener ();
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Wifi), null);
			var network = new CameraNetwork { OnIt = onIt };
			var config = new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).SetCameraNetworkDetector (inConfiguration ? network : null);
			request.SetWifi (config.Build (), false, inConfiguration ? null : network);

			new GpCameraConnector (new Context ()).Connect (request, listener);

			Assert.Equal (new [] { ConnectionState.Connecting, status }, listener.Statuses);
			// The camera is contacted exactly when the monitor reports the phone on its network.
			Assert.Equal (onIt, server.Requests.Contains ("/camera/info"));
		}

		[Fact]
		public void SetWifiPasswordHandsTheCameraTheNetworkToJoin ()
		{
			using var server = new CameraServer ();
			var connector = new GpCameraConnector (new Context ());
			// Set before any camera is connected; the single /camera/wifi request asserted below
			// shows that this call sent nothing to the server.
			connector.SetWifiPassword ("Home", "before any camera");
			connector.ConnectOnCurrentWifiNetwork (new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).Build (), new ConnectionListener ());

			// Values holding & and = reach the camera unchanged.
			connector.SetWifiPassword ("Home & Garden", "s3cret=1");

			Assert.Equal ("Home & Garden", server.Info ["stationSsid"]);
			Assert.Equal ("s3cret=1", server.Info ["stationPassword"]);
			Assert.Single (server.Requests, r => r.StartsWith ("/camera/wifi"));
		}

		[Fact]
		public void ConnectWithARequestHandsOnItsWifiConfigurationAndDisconnectionMonitor ()
		{
			using var server = new CameraServer ();
			var monitor = new DisconnectionMonitor ();
			var request = new GpConnectionRequest (new Context (), Java.Util.EnumSet.Of (GpNetworkType.Wifi), null);
			request.SetWifi (new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).SetDisconnectionMonitor (monitor).Build (), false, null);
			var connector = new GpCameraConnector (new Context ());
			connector.Connect (request, new ConnectionListener ());

			// The camera made by Connect receives this network, so SetWifiPassword reaches it.
			connector.SetWifiPassword ("Home", "s3cret");
			var camera = CameraCollection.Instance.Get (server.Info ["guid"]);
			var token = camera.StartStatusUpdating ();
			// The monitor sees Start when status updating begins and Disconnect when the server
			// stops answering. It sees Reconnect when the server answers again, and Stop once
			// updating ends with the token from StartStatusUpdating.
			Assert.Equal ("Start", monitor.Next ());
			server.Answering = false;
			Assert.Equal ("Disconnect", monitor.Next ());
			server.Answering = true;
			Assert.Equal ("Reconnect", monitor.Next ());
			camera.StopStatusUpdating (token);

			Assert.Equal ("Stop", monitor.Next ());
			Assert.Equal (("Home", "s3cret"), (server.Info ["stationSsid"], server.Info ["stationPassword"]));
		}

		class ThreadListener : Java.Lang.Object, IConnectionListener {
			/// <summary>
			/// Records each status with the managed thread that delivered it; BlockingCollection
			/// lets the test wait for statuses that arrive asynchronously.
			/// </summary>
			public readonly BlockingCollection<(int status, int thread)> Heard = new BlockingCollection<(int, int)> ();
			public void OnConnectionStatusChanged (int p0) => Heard.Add ((p0, Environment.CurrentManagedThreadId));
			public void OnWifiPairingNeeded (IWifiPairingHelper p0, int p1) {}
		}

		[Fact]
		public void AHandlerListenerPassesTheStatusesOnInOrderOnTheHandlersThread ()
		{
			using var server = new CameraServer ();
			var listener = new ThreadListener ();

			new GpCameraConnector (new Context ()).ConnectOnCurrentWifiNetwork (new GpWifiNetworkConfiguration.Builder ().SetIpAddress (server.Address).Build (),
				new GpCameraConnector.HandlerListener (new Android.OS.Handler (), listener));

			Assert.True (listener.Heard.TryTake (out var first, 3000));
			Assert.True (listener.Heard.TryTake (out var second, 3000));
			Assert.Equal ((ConnectionState.Connecting, ConnectionState.Connected), (first.status, second.status));
			// Both statuses arrive in order on the same thread, and that thread is not the test's.
			Assert.Equal (first.thread, second.thread);
			Assert.NotEqual (Environment.CurrentManagedThreadId, first.thread);
		}
	}
}
