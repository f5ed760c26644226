// The host's part, as an app would do it: hand the library the three parts of a hixie-76
// WebSocket handshake and print the 16-byte challenge it computes.
using System;
using Com.Mixpanel.Android.Java_websocket.Drafts;

class Program {
	static void Main (string[] args)
	{
		string key1 = args.Length > 0 ? args [0] : "4 @1  46546xW%0l 1 5";
		string key2 = args.Length > 1 ? args [1] : "12998 5 Y3 1  .P00";
		byte[] key3 = System.Text.Encoding.ASCII.GetBytes (args.Length > 2 ? args [2] : "^n:ds[4U");
		byte[] challenge = Draft_76.CreateChallenge (key1, key2, key3);
		Console.WriteLine (Convert.ToHexString (challenge));
	}
}
