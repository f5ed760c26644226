// Stand-in for the camera's Wi-Fi command side: commands, setting changes, setup and the media on its SD card, kept in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace CameraStandIn {

	// The requests are the stand-in's own: GET /command/<name>, the name being the command key
	// without its GPCAMERA_ prefix in lower case, the value in "p". Answers are text: "name=value"
	// lines, or one media file a line. An unknown command or file gets 404, a bad value 400.
	// Status values go under the names the camera model reads them by (shutterOn, mode, ...).
	public partial class CameraServer {
		public volatile string WifiPassword = "standin-pass";
		public volatile string SdCardId = "sd-card-1";
		public volatile string PairedClient;
		public volatile string ClientName;
		public long TimeMilliseconds;
		// Per file: HiLight tags (milliseconds), metadata lines, creation time (seconds since the epoch).
		public readonly ConcurrentDictionary<string, List<long>> HiLights = new ConcurrentDictionary<string, List<long>> ();
		public readonly ConcurrentDictionary<string, Dictionary<string, string>> MediaInfo = new ConcurrentDictionary<string, Dictionary<string, string>> ();
		public readonly ConcurrentDictionary<string, long> Created = new ConcurrentDictionary<string, long> ();
		// What the camera captured since it started: its session.
		public readonly List<string> Session = new List<string> ();

		readonly long startedAt = DateTimeOffset.UtcNow.ToUnixTimeSeconds ();
		int captures;

		partial void AddCommandRoutes ()
		{
			On ("/command/", r => Command (r.Path.Substring ("/command/".Length), r));
			On ("/boss/", r => CameraResponse.Text (200, ""));
			On ("/media/", r => File (r.Path.Substring ("/media".Length)));
			On ("/thumbnail", r => File (Value (r, "p")));
			On ("/screennail", r => File (Value (r, "p")));
		}

		CameraResponse Command (string name, CameraRequest r)
		{
			string p = Value (r, "p");
			switch (name) {
			case "shutter":
				if (!Flag (p, out int on))
					return Bad ();
				// A capture ends when the shutter is let go: the camera then holds one more clip.
				if (on == 0 && Status.TryGetValue ("shutterOn", out int was) && was == 1)
					Capture ();
				Status ["shutterOn"] = on;
				return Ok ();
			case "mode":
				if (r.Query.ContainsKey ("group"))
					return SetInt ("modeGroup", Value (r, "group"));
				if (!int.TryParse (p, out int mode))
					return Bad ();
				Status ["mode"] = mode;
				Status ["subMode"] = int.TryParse (Value (r, "sub"), out int sub) ? sub : 0;
				return Ok ();
			case "power_id": return SetFlag ("cameraOn", p);
			case "preview": return SetFlag ("previewOn", p);
			case "locate_id": return SetFlag ("locateOn", p);
			case "ap_control": return SetFlag ("apOn", p);
			case "tag_moment":
				Status.AddOrUpdate ("hiLightCount", 1, (_, n) => n + 1);
				return Ok ();
			case "exposure_select_set":
				if (!int.TryParse (p, out int exposure) || !int.TryParse (Value (r, "x"), out int x) || !int.TryParse (Value (r, "y"), out int y))
					return Bad ();
				Status ["exposureMode"] = exposure;
				Status ["exposureX"] = x;
				Status ["exposureY"] = y;
				return Ok ();
			case "exposure_select_reset":
				Status.TryRemove ("exposureMode", out _);
				Status.TryRemove ("exposureX", out _);
				Status.TryRemove ("exposureY", out _);
				return Ok ();
			case "change_setting":
				string id = Value (r, "id");
				if (!int.TryParse (id, out _) || !int.TryParse (p, out int value))
					return Bad ();
				Settings [id] = value;
				return Ok ();
			case "video_protune_reset_to_default": Status ["protuneDefaultVideo"] = 1; return Ok ();
			case "photo_protune_reset_to_default": Status ["protuneDefaultPhoto"] = 1; return Ok ();
			case "multishot_protune_reset_to_default": Status ["protuneDefaultMultishot"] = 1; return Ok ();
			case "get_wifi_config":
				return Lines (new Dictionary<string, string> { ["ssid"] = Info.TryGetValue ("ssid", out string ssid) ? ssid : "", ["pwd"] = WifiPassword, ["ip"] = "127.0.0.1" });
			case "analytics_set_client_info":
				ClientName = Value (r, "name");
				return Ok ();
			case "info": return Lines (Info);
			case "network_name_id":
				if (string.IsNullOrEmpty (p))
					return Bad ();
				Info ["name"] = p;
				return Ok ();
			case "set_date_and_time_id":
				if (!long.TryParse (p, out long ms))
					return Bad ();
				TimeMilliseconds = ms;
				return Ok ();
			case "wireless_pairing_complete":
				if (!Flag (p, out int paired))
					return Bad ();
				Status ["paired"] = paired;
				PairedClient = Value (r, "name");
				return Ok ();
			case "wireless_set_power_policy": Status ["powerPolicy"] = 1; return Ok ();
			case "use_current_wireless_remote_id": Status ["wifiMode"] = 1; return Ok ();
			case "use_new_wireless_remote_id": Status ["wifiMode"] = 2; return Ok ();
			case "wifi_reset_module":
				Status.AddOrUpdate ("wifiResets", 1, (_, n) => n + 1);
				return Ok ();
			case "media_list": return MediaLines (Listed ());
			case "session_list":
				lock (Media)
					return MediaLines (Listed ().Where (Session.Contains).ToList ());
			case "media_metadata":
			case "media_metadata_v4":
				return MetaData (p);
			case "sdcard_id": return CameraResponse.Text (200, SdCardId, "text/plain");
			case "delete_file_id":
				lock (Media)
					return Media.Remove (p ?? "") ? Ok () : Missing ();
			case "delete_last_file_id":
				lock (Media) {
					if (Media.Count == 0)
						return Missing ();
					Media.RemoveAt (Media.Count - 1);
				}
				return Ok ();
			case "delete_all_files_id":
				lock (Media)
					Media.Clear ();
				return Ok ();
			case "hilight_add_video_playback_moment":
			case "hilight_add_photo_moment":
			case "hilight_remove_video_playback_moment":
			case "hilight_remove_photo_moment":
				return Tag (name.Contains ("_add_"), p, r);
			}
			return Missing ();
		}

		void Capture ()
		{
			int n = System.Threading.Interlocked.Increment (ref captures);
			string path = "/DCIM/100CAM/CAP" + n.ToString ("D4", CultureInfo.InvariantCulture) + ".MP4";
			Created [path] = DateTimeOffset.UtcNow.ToUnixTimeSeconds ();
			lock (Media) {
				Media.Add (path);
				Session.Add (path);
			}
		}

		// A tag on a file: at a time for a video, the file itself for a photo (no "ms").
		CameraResponse Tag (bool add, string path, CameraRequest r)
		{
			lock (Media)
				if (path == null || !Media.Contains (path))
					return Missing ();
			long ms = 0;
			if (r.Query.ContainsKey ("ms") && !long.TryParse (Value (r, "ms"), out ms))
				return Bad ();
			var tags = HiLights.GetOrAdd (path, _ => new List<long> ());
			lock (tags) {
				if (add && !tags.Contains (ms))
					tags.Add (ms);
				else if (!add && !tags.Remove (ms))
					return Missing ();
				tags.Sort ();
			}
			return Ok ();
		}

		// Everything the camera knows of a file: its own metadata lines, then its tags in the names both metadata readers use.
		CameraResponse MetaData (string path)
		{
			lock (Media)
				if (path == null || !Media.Contains (path))
					return Missing ();
			var lines = new Dictionary<string, string> ();
			if (MediaInfo.TryGetValue (path, out var info))
				foreach (var kv in info)
					lines [kv.Key] = kv.Value;
			long [] tags = HiLights.TryGetValue (path, out var t) ? t.ToArray () : Array.Empty<long> ();
			string joined = string.Join (",", tags);
			lines ["HiLights"] = lines ["tags"] = joined;
			lines ["HiLightCount"] = lines ["tag_count"] = tags.Length.ToString (CultureInfo.InvariantCulture);
			lines ["FileSize"] = Size (path).ToString (CultureInfo.InvariantCulture);
			return Lines (lines);
		}

		// The listed files: not the low-res copies, which go with their videos.
		List<string> Listed ()
		{
			lock (Media)
				return Media.Where (m => !m.EndsWith (".LRV", StringComparison.OrdinalIgnoreCase)).ToList ();
		}

		// path, folder id, file id, group id, video, size, low-res size, created, modified; tab-separated.
		// "NAME0005-02.JPG" is file 2 of group 5; other names have no group and their digits as id.
		CameraResponse MediaLines (List<string> files)
		{
			var s = new StringBuilder ();
			foreach (string path in files) {
				string folder = path.Substring (0, Math.Max (0, path.LastIndexOf ('/')));
				string file = path.Substring (path.LastIndexOf ('/') + 1);
				string stem = file.Contains ('.') ? file.Substring (0, file.LastIndexOf ('.')) : file;
				int dash = stem.IndexOf ('-');
				int group = dash < 0 ? 0 : Digits (stem.Substring (0, dash));
				int id = Digits (dash < 0 ? stem : stem.Substring (dash + 1));
				bool video = file.EndsWith (".MP4", StringComparison.OrdinalIgnoreCase);
				string lrv = path.Substring (0, path.Length - file.Length + stem.Length) + ".LRV";
				long lrvSize;
				lock (Media)
					lrvSize = video && Media.Contains (lrv) ? Size (lrv) : 0;
				long created = Created.TryGetValue (path, out long c) ? c : startedAt;
				s.Append (path).Append ('\t').Append (Digits (folder.Substring (folder.LastIndexOf ('/') + 1))).Append ('\t').Append (id)
					.Append ('\t').Append (group).Append ('\t').Append (video ? 1 : 0).Append ('\t').Append (Size (path)).Append ('\t').Append (lrvSize)
					.Append ('\t').Append (created).Append ('\t').Append (created).Append ('\n');
			}
			return CameraResponse.Text (200, s.ToString (), "text/plain");
		}

		// A file's bytes are its path's text.
		CameraResponse File (string path)
		{
			lock (Media)
				if (path == null || !Media.Contains (path))
					return Missing ();
			return new CameraResponse { ContentType = "application/octet-stream", Body = Encoding.UTF8.GetBytes (path) };
		}

		static long Size (string path) => Encoding.UTF8.GetByteCount (path);

		static int Digits (string s)
		{
			string d = Regex.Replace (s, "[^0-9]", "");
			return d.Length == 0 ? 0 : int.Parse (d.Length > 9 ? d.Substring (d.Length - 9) : d, CultureInfo.InvariantCulture);
		}

		static string Value (CameraRequest r, string name) => r.Query.TryGetValue (name, out string v) ? v : null;

		static bool Flag (string p, out int value) => int.TryParse (p, out value) && (value == 0 || value == 1);

		CameraResponse SetFlag (string status, string p)
		{
			if (!Flag (p, out int value))
				return Bad ();
			Status [status] = value;
			return Ok ();
		}

		CameraResponse SetInt (string status, string p)
		{
			if (!int.TryParse (p, out int value))
				return Bad ();
			Status [status] = value;
			return Ok ();
		}

		static CameraResponse Ok () => CameraResponse.Text (200, "");
		static CameraResponse Bad () => CameraResponse.Text (400, "bad value", "text/plain");
		static CameraResponse Missing () => CameraResponse.Text (404, "unknown", "text/plain");
	}
}
