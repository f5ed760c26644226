// Stand-in for the camera's Wi-Fi (HTTP) side, its connect/status part: the camera's identity, status values and setting values, one "key=value" a line.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CameraStandIn {

	public partial class CameraServer {
		// The camera's identity (guid, name, model, modelString, version, serialNumber, wifiMacAddress, ssid, capabilities, ...).
		public readonly ConcurrentDictionary<string, string> Info = new ConcurrentDictionary<string, string> ();

		// The settings catalogue the camera hands out at GET /camera/definition and /camera/blacklists
		// (the text format LegacySettingParser reads); none when null.
		public volatile string Definition, Blacklists;

		// The code the camera wants before it pairs ("pairing=1" in its info); none when null.
		public volatile string PairingCode;

		partial void AddStatusRoutes ()
		{
			Info ["guid"] = Guid.NewGuid ().ToString ();
			On ("/camera/info", _ => PairingCode == null ? Lines (Info) : Lines (Info.Append (new KeyValuePair<string, string> ("pairing", "1"))));
			On ("/camera/pair", r => r.Query.TryGetValue ("code", out var code) && code == PairingCode
				? CameraResponse.Text (200, "paired", "text/plain")
				: CameraResponse.Text (403, "wrong code", "text/plain"));
			On ("/camera/status", _ => Lines (Status));
			On ("/camera/settings", _ => Lines (Settings));
			On ("/camera/definition", _ => Definition == null
				? CameraResponse.Text (404, "no definition", "text/plain")
				: CameraResponse.Text (200, Definition, "text/plain"));
			On ("/camera/blacklists", _ => Blacklists == null
				? CameraResponse.Text (404, "no blacklists", "text/plain")
				: CameraResponse.Text (200, Blacklists, "text/plain"));
		}

		static CameraResponse Lines<T> (IEnumerable<KeyValuePair<string, T>> values)
		{
			var sb = new StringBuilder ();
			foreach (var kv in values.OrderBy (kv => kv.Key, StringComparer.Ordinal))
				sb.Append (kv.Key).Append ('=').Append (kv.Value).Append ('\n');
			return CameraResponse.Text (200, sb.ToString (), "text/plain");
		}
	}
}
