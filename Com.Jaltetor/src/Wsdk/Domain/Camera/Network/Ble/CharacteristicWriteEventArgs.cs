/*
 * Carries the two UUIDs and the int of an OnCharacteristicWrite callback to C# handlers as
 * read-only P0, P1 and P2, stored exactly as passed.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	public class CharacteristicWriteEventArgs : EventArgs {
		public CharacteristicWriteEventArgs (Java.Util.UUID p0, Java.Util.UUID p1, int p2)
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

		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}
