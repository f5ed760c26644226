/*
 * Carries the two UUIDs and the byte array of an OnCharacteristicChanged callback to C# handlers
 * as P0, P1 and P2; the array is the caller's own instance, not a copy.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	public class CharacteristicChangedEventArgs : EventArgs {
		public CharacteristicChangedEventArgs (Java.Util.UUID p0, Java.Util.UUID p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		Java.Util.UUID p0;
		public Java.Util.UUID P0 {
			get { return p0; }
		}

		Java.Util.UUID p1;
		public Java.Util.UUID P1 {
			get { return p1; }
		}

		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}
	}
}
