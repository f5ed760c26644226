/*
 * Drives CameraWifiManager against a scripted phone: the WifiManager reached through a Context is
 * given scan results, an IP address and stored configurations. The tests cover adding, enabling,
 * connecting to, reporting on and removing camera networks. They also cover the classification of
 * camera SSIDs and keeping apart the app's own configurations from ones the system created. The
 * tests end with the helper that binds the process to the Wi-Fi network and the callback-based
 * connection check. Most tests first add a configuration and connect, because connection state
 * depends on both.
 */
using System.Linq;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Network;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Xunit;

namespace Tests.Network
{
	// Job 16: the phone's Wi-Fi for camera networks.
	public class CameraWifiTests
	{
		/// <summary>
		/// A camera SSID that is not in the unconfigured HAWAII form, as the classification rows
		/// show.
		/// </summary>
		const string Camera = "HAWAII-Trail";

		// A phone that sees the given networks; the BSSID of each is made from its SSID.
		static (Context, WifiManager) Phone (params string[] inRange)
		{
			// Each call builds a fresh context, so nothing carries over between tests.
			var context = new Context ();
			var wifi = (WifiManager) context.GetSystemService (Context.WifiService);
			foreach (var ssid in inRange)
				wifi.AddScanResult (new ScanResult { Ssid = ssid, Bssid = Bssid (ssid) });
			return (context, wifi);
		}

		/// <summary>
		/// Six octets, each the SSID hash shifted by 0 to 5 bits and masked to two hex digits; the
		/// same SSID gives the same BSSID within a run.
		/// </summary>
		static string Bssid (string ssid) => string.Join (":", Enumerable.Range (0, 6).Select (i => ((ssid.GetHashCode () >> i) & 0xff).ToString ("x2")));

		static CameraWifiManager Joined (string ssid, out Context context, out WifiManager wifi)
		{
			(context, wifi) = Phone (ssid, "Home");
			var manager = new CameraWifiManager (context);
			Assert.True (manager.AddNetworkConfig (ssid, "secret"));
			Assert.True (manager.ConnectToNetwork (ssid));
			return manager;
		}

		[Fact]
		public void JoinsACameraNetworkAndReportsTheConnection ()
		{
			var (context, wifi) = Phone (Camera, "Home", "LEGACY-00FF");
			// The address int is read low byte first: 10, then 5, 6 and 7, giving 10.5.6.7.
			wifi.SetIpAddress (7 << 24 | 6 << 16 | 5 << 8 | 10);
			var manager = new CameraWifiManager (context);

			Assert.Equal (new [] { Camera, "Home", "LEGACY-00FF" }, manager.NetworksInRange.Select (r => r.Ssid));
			Assert.True (manager.AddNetworkConfig (Camera, "secret"));
			// LEGACY-00FF is in range but has no configuration, so only the configured camera
			// counts as known.
			Assert.Equal (new [] { Camera }, manager.KnownCamerasInRange.Select (r => r.Ssid));
			Assert.True (manager.ConnectToNetwork (Camera));

			Assert.True (manager.IsConnectedToCamera);
			Assert.Equal (Camera, manager.CurrentSsid);
			Assert.Equal (Bssid (Camera), manager.CurrentMacAddress);
			Assert.Equal ("10.5.6.7", manager.CurrentIpAddressOfSmartDevice);
			// The key is stored wrapped in double quotes.
			Assert.Equal ("\"secret\"", manager.GetConfig (Camera).PreSharedKey);

			Assert.True (manager.RemoveNetworkConfig (Camera));
			// Removing the configuration of the current network also ends the connection.
			Assert.False (manager.IsConnected);
			Assert.Null (manager.CurrentSsid);
			Assert.False (manager.DoesNetworkExist (Camera));
		}

		[Theory]
		[InlineData ("HAWAII-1A2B", true, true, false)]
		[InlineData ("\"HAWAII-1a2b\"", true, true, false)]
		[InlineData ("LEGACY-00FF", true, false, true)]
		[InlineData ("HAWAII-Trail", true, false, false)]
		[InlineData ("HAWAII-1A2B3", true, false, false)]
		[InlineData ("LEGACY-", false, false, false)]
		[InlineData ("Home", false, false, false)]
		[InlineData (null, false, false, false)]
		public void ClassifiesCameraSsids (string ssid, bool camera, bool hawaiiUnconfigured, bool legacyUnconfigured)
		{
			Assert.Equal (camera, CameraWifiManager.IsCameraNetwork (ssid));
			Assert.Equal (hawaiiUnconfigured, CameraWifiManager.IsHawaiiCameraUnconfigured (ssid));
			Assert.Equal (legacyUnconfigured, CameraWifiManager.IsLegacyCameraUnconfigured (ssid));
		}

		[Fact]
		public void ANetworkOutOfRangeOrNotConfiguredCannotBeJoined ()
		{
			var (context, _) = Phone ("Home");
			var manager = new CameraWifiManager (context);
			Assert.True (manager.AddNetworkConfig ("LEGACY-Far", "secret"));

			// A configured network that is not in range cannot be joined, and an in-range one
			// without a configuration cannot either.
			Assert.False (manager.ConnectToNetwork ("LEGACY-Far"));
			Assert.False (manager.ConnectToNetwork ("Home"));
			Assert.False (manager.IsConnected);
			// LEGACY-Far is configured but not in range, so it is not listed.
			Assert.Empty (manager.KnownCamerasInRange);
		}

		[Fact]
		public void WifiOffHidesTheNetworksAndDropsTheConnection ()
		{
			var manager = Joined (Camera, out _, out _);

			// Turning Wi-Fi off empties the scan list and drops the connection, so reconnecting
			// fails.
			manager.WifiEnabled = false;

			Assert.Equal (1, manager.WifiState); // WIFI_STATE_DISABLED
			Assert.False (manager.IsConnected);
			Assert.Empty (manager.NetworksInRange);
			Assert.False (manager.ConnectToNetwork (Camera));
		}

		[Fact]
		public void AddingAgainUpdatesTheAppsOwnConfiguration ()
		{
			var (context, _) = Phone (Camera);
			var manager = new CameraWifiManager (context);
			Assert.True (manager.AddNetworkConfig (Camera, "old"));
			Assert.True (manager.AddNetworkConfig (Camera, "new"));

			// Adding the same SSID again replaces the app's configuration rather than adding a
			// second one.
			Assert.Single (manager.ConfiguredNetworks);
			// A change is reported when the password differs or when no configuration exists for
			// the SSID.
			Assert.False (manager.WifiConfigChanged (Camera, "new"));
			Assert.True (manager.WifiConfigChanged (Camera, "old"));
			Assert.True (manager.WifiConfigChanged ("HAWAII-Other", "new"));
		}

		[Fact]
		public void AnAddedNetworkIsDisabledUntilEnabled ()
		{
			var (context, _) = Phone ();
			var manager = new CameraWifiManager (context);
			manager.AddNetworkConfig (Camera, null);

			// A newly added network starts disabled until EnableNetwork is called.
			Assert.True (manager.IsNetworkDisabled (Camera));
			Assert.True (manager.EnableNetwork (Camera));
			Assert.False (manager.IsNetworkDisabled (Camera));
			// A null password leaves the key null rather than an empty quoted string.
			Assert.Null (manager.GetConfig (Camera).PreSharedKey);
			Assert.False (manager.EnableNetwork ("HAWAII-Unknown"));
			// An unknown SSID cannot be enabled and is not reported as disabled.
			Assert.False (manager.IsNetworkDisabled ("HAWAII-Unknown"));
		}

		// The system's configuration of the camera stays: the app can neither change nor remove it.
		[Fact]
		public void OnlyTheAppsOwnConfigurationsAreChangedOrRemoved ()
		{
			var (context, wifi) = Phone (Camera);
			// The system's configuration uses the quoted SSID and the creator android.
			var system = new WifiConfiguration { Ssid = "\"" + Camera + "\"", CreatorName = "android" };
			wifi.AddNetwork (system);
			var manager = new CameraWifiManager (context);

			Assert.True (manager.AddNetworkConfig (Camera, "secret"));
			// The app's configuration is added next to the system's, leaving two for the same
			// SSID.
			Assert.Equal (2, manager.ConfiguredNetworks.Count);
			Assert.NotEqual ("android", manager.GetConfig (Camera).CreatorName);
			// The instance GetConfig returns the app's configuration, while the static overload
			// over the list returns the system's here.
			Assert.Equal ("android", CameraWifiManager.GetConfig (manager.ConfiguredNetworks, Camera).CreatorName);

			var removed = manager.RemoveAllNetworkConfigs (Camera);
			// The result holds two counts, both 1 here, and afterwards only the system
			// configuration is left.
			Assert.Equal ("1", removed.First.ToString ());
			Assert.Equal ("1", removed.Second.ToString ());
			Assert.Equal ("android", manager.GetConfig (Camera).CreatorName);
			// With the app's own configuration gone, nothing remains that the app may remove.
			Assert.False (manager.RemoveNetworkConfig (Camera));
		}

		// A configuration stored without quotes is removed as GetConfig finds it; no SSID removes nothing.
		[Fact]
		public void RemoveAllTakesUnquotedConfigurationsAndNoSsidRemovesNothing ()
		{
			var (context, wifi) = Phone (Camera);
			wifi.AddNetwork (new WifiConfiguration { Ssid = Camera });
			var manager = new CameraWifiManager (context);

			var none = manager.RemoveAllNetworkConfigs (null);
			// A null SSID matches no configuration, so both counts are 0.
			Assert.Equal ("0 0", $"{none.First} {none.Second}");
			var removed = manager.RemoveAllNetworkConfigs (Camera);
			// The unquoted SSID still matches the camera, so it is counted and removed.
			Assert.Equal ("1 0", $"{removed.First} {removed.Second}");
			Assert.False (manager.DoesNetworkExist (Camera));
		}

		[Fact]
		public void SelectorPrefersTheOwnersConfigurationAndResolverTellsOwners ()
		{
			var other = new WifiConfiguration { Ssid = "\"" + Camera + "\"", CreatorName = "android" };
			var mine = new WifiConfiguration { Ssid = Camera, CreatorName = "me" };
			var list = new [] { new WifiConfiguration { Ssid = "\"Home\"", CreatorName = "me" }, other, mine };

			var selector = new CameraWifiManager.WifiConfigurationSelector (Camera, "me");
			// Home does not match. Of the two camera entries, the selector keeps the one whose
			// creator is the given owner; the unquoted SSID still counts as the camera.
			selector.Process (list);
			Assert.Equal ("me", selector.BestConfiguration.CreatorName);
			Assert.Equal (Camera, selector.BestConfiguration.Ssid);
			selector = new CameraWifiManager.WifiConfigurationSelector (Camera, "someone");
			selector.Process (list);
			// With no entry made by someone, the selector falls back to the system's entry.
			Assert.Equal ("android", selector.BestConfiguration.CreatorName);

			var resolver = new CameraWifiManager.WifiConfigOwnerResolver ("me");
			// A creator of android marks a configuration as the system's; a creator equal to the
			// resolver's owner marks it as the app's.
			resolver.Process (other);
			Assert.True (resolver.IsOwnedBySystem);
			Assert.False (resolver.IsOwnedByApp);
			resolver.Process (mine);
			Assert.True (resolver.IsOwnedByApp);
			resolver.Reset ();
			// Reset clears both flags, so the resolver can be reused for the next configuration.
			Assert.False (resolver.IsOwnedBySystem || resolver.IsOwnedByApp);
		}

		[Fact]
		public void HelperBindsTheAppToTheWifiNetworkAndLetsItGo ()
		{
			var manager = Joined (Camera, out var context, out _);
			var connectivity = (ConnectivityManager) context.GetSystemService (Context.ConnectivityService);
			var helper = ConnectivityManagerHelper.GetInstance (context);
			// The helper is shared: a second call with the same context returns the same instance.
			Assert.Same (helper, ConnectivityManagerHelper.GetInstance (context));

			helper.RequestWifiNetwork ();
			// Requesting binds the process to the joined network, and the bound network's text
			// equals the configuration's network id.
			Assert.Equal (manager.GetConfig (Camera).NetworkId.ToString (), connectivity.BoundNetworkForProcess.ToString ());
			helper.ReleaseWifiNetwork ();
			Assert.Null (connectivity.BoundNetworkForProcess);

			manager.Disconnect ();
			// With no Wi-Fi connection, a request binds nothing.
			helper.RequestWifiNetwork ();
			Assert.Null (connectivity.BoundNetworkForProcess);
		}

		class Callback : Java.Lang.Object, IWifiConnectionCheckWifiConnectionCheckCallback
		{
			/// <summary>
			/// Stays null until the check reports, so an assertion can tell "never called" from
			/// false.
			/// </summary>
			public bool? Result;
			public void OnConnectionCheckResult (bool p0) => Result = p0;
		}

		[Theory]
		[InlineData (Camera, true)]
		[InlineData ("Home", false)]
		public void ConnectionCheckTellsWhetherThePhoneIsOnTheNetwork (string ssid, bool expected)
		{
			Joined (Camera, out var context, out _);
			var callback = new Callback ();

			new DefaultWifiConnectionCheck (context, ssid).CheckWifiConnection (callback);

			// The result is read right after the call, so the callback is expected to run before
			// CheckWifiConnection returns.
			Assert.Equal (expected, callback.Result);
		}
	}
}
