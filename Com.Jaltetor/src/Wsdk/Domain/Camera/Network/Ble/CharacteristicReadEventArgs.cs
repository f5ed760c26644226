/*
 * Carries the two UUIDs, the int and the byte array of an OnCharacteristicRead callback to C#
 * handlers as P0 to P3, stored exactly as passed, so the array is the caller's instance.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	public class CharacteristicReadEventArgs : EventArgs {
		public CharacteristicReadEventArgs (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte[] p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		Java.Util.UUID p0;
		public Java.Util.UUID P0 {
			get { return p0; }
		}

		Java.Util.UUID p1;
		public Java.Util.UUID P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		byte[] p3;
		public byte[] P3 {
			get { return p3; }
		}
	}
}
