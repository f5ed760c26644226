/*
 * Carries the three UUIDs and the int of an OnDescriptorWrite callback to C# handlers as read-only
 * P0 to P3, stored exactly as passed, with no checks on null values.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	public class DescriptorWriteEventArgs : EventArgs {
		public DescriptorWriteEventArgs (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3)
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

		Java.Util.UUID p2;
		public Java.Util.UUID P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}
}
