/*
 * Registers BLE camera peripherals and controls them through static methods of
 * android.bluetooth.BluetoothAdapter, called over JNI. The constructor adds a peripheral under its
 * Bluetooth address. Drop, Notify, AnswerStatus and Received then act on it by that address, and
 * Dispose removes it. Advertisement builds a camera's advertising record so that tests can compare
 * it with what a scan hands back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Tests.Ble {
	// The host's part: a camera in BLE range, set up in the Bluetooth stand-in (android.bluetooth.BluetoothAdapter's static means).
	sealed class Peripheral : IDisposable {
		public readonly string Address;

		public Peripheral (string name, string address, int rssi, byte[] advertisement)
		{
			Address = address;
			Call ("addPeripheral", "(Ljava/lang/String;Ljava/lang/String;I[B)V", new JValue (Str (name)), new JValue (Str (address)), new JValue (rssi), new JValue (JNIEnv.NewArray (advertisement)));
		}

		// A camera advertising its scan data in the stand-in's layout (see BleCameraScanDataParser.java).
		public static Peripheral Camera (string address, int rssi, string wifiMac = "d8:96:85:01:02:03", int model = 21, int state = 0x03, int features = 0x21)
			=> new Peripheral ("Camera " + address [^2..], address, rssi, Advertisement ("Camera", state, features, model, wifiMac, 0x0a, "1234abcd", "C3441"));

		/// <summary>
		/// Builds three length-prefixed structures. The first holds the local name. The second
		/// holds manufacturer data: state, features, model, the last three Wi-Fi MAC bytes and
		/// capabilities. The third holds service data: the hash bytes followed by the ASCII serial.
		/// With the Camera defaults these are 8, 9 and 11 bytes, 28 in all.
		/// </summary>
		public static byte[] Advertisement (string name, int state, int features, int model, string wifiMac, int capabilities, string hash, string serial)
		{
			// Only the last three MAC bytes are advertised: d8:96:85:0a:0b:0c gives 0a 0b 0c,
			// which a scan reports as 0a0b0c.
			var mac = Convert.FromHexString (wifiMac.Replace (":", "")) [^3..];
			// Each value is cast to a byte, so only its low eight bits are kept.
			var manufacturer = new List<byte> { (byte) state, (byte) features, (byte) model };
			manufacturer.AddRange (mac);
			manufacturer.Add ((byte) capabilities);
			var service = new List<byte> (Convert.FromHexString (hash));
			service.AddRange (System.Text.Encoding.ASCII.GetBytes (serial));
			var record = new List<byte> ();
			// 0x09, 0xFF and 0x16 are the Bluetooth advertising-data types for complete local
			// name, manufacturer-specific data and service data.
			Structure (record, 0x09, System.Text.Encoding.ASCII.GetBytes (name));
			Structure (record, 0xFF, manufacturer.ToArray ());
			Structure (record, 0x16, service.ToArray ());
			return record.ToArray ();
		}

		static void Structure (List<byte> record, int type, byte[] data)
		{
			// The length byte counts the type byte plus the data, so the six bytes of Camera give
			// a length of 7.
			record.Add ((byte) (data.Length + 1));
			record.Add ((byte) type);
			record.AddRange (data);
		}

		public void Drop () => Call ("dropConnection", "(Ljava/lang/String;)V", new JValue (Str (Address)));

		// The status byte the camera answers writes with; negative: no answer at all.
		public void AnswerStatus (int status) => Call ("setAnswerStatus", "(Ljava/lang/String;I)V", new JValue (Str (Address)), new JValue (status));

		public void Notify (string uuid, byte[] value)
			=> Call ("setCharacteristicValue", "(Ljava/lang/String;Ljava/lang/String;[B)V", new JValue (Str (Address)), new JValue (Str (uuid)), new JValue (JNIEnv.NewArray (value)));

		public byte[][] Received ()
		{
			IntPtr cls = JNIEnv.FindClass ("android/bluetooth/BluetoothAdapter");
			try {
				IntPtr r = JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, "getReceived", "(Ljava/lang/String;)[[B"), new JValue (Str (Address)));
				// TransferLocalRef hands the returned array's local reference to the wrapper. The
				// inner byte arrays use DoNotTransfer because their handles belong to the
				// Java.Lang.Object elements.
				var writes = (Java.Lang.Object[]) JNIEnv.GetArray (r, JniHandleOwnership.TransferLocalRef);
				return Array.ConvertAll (writes, w => (byte[]) JNIEnv.GetArray (w.Handle, JniHandleOwnership.DoNotTransfer, typeof (byte)));
			} finally {
				// FindClass gives a global reference, so it is released here whether or not the
				// call throws.
				JNIEnv.DeleteGlobalRef (cls);
			}
		}

		public void Dispose () => Call ("removePeripheral", "(Ljava/lang/String;)V", new JValue (Str (Address)));

		// The UUID the stand-in protocol gives a characteristic name (java.util.UUID.nameUUIDFromBytes).
		public static string CharacteristicUuid (string name)
		{
			IntPtr cls = JNIEnv.FindClass ("java/util/UUID");
			try {
				IntPtr u = JNIEnv.CallStaticObjectMethod (cls, JNIEnv.GetStaticMethodID (cls, "nameUUIDFromBytes", "([B)Ljava/util/UUID;"), new JValue (JNIEnv.NewArray (System.Text.Encoding.UTF8.GetBytes (name))));
				return Java.Lang.Object.GetObject<Java.Lang.Object> (u, JniHandleOwnership.TransferLocalRef).ToString ();
			} finally {
				JNIEnv.DeleteGlobalRef (cls);
			}
		}

		static IntPtr Str (string s) => JNIEnv.NewString (s);

		/// <summary>
		/// Looks the static void method up by name and JNI signature on each call, so a wrong name
		/// or signature fails at GetStaticMethodID.
		/// </summary>
		static void Call (string name, string signature, params JValue[] args)
		{
			IntPtr cls = JNIEnv.FindClass ("android/bluetooth/BluetoothAdapter");
			try {
				JNIEnv.CallStaticVoidMethod (cls, JNIEnv.GetStaticMethodID (cls, name, signature), args);
			} finally {
				JNIEnv.DeleteGlobalRef (cls);
			}
		}
	}
}
