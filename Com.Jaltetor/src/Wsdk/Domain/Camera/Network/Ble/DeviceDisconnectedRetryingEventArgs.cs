/*
 * Packages the Wireless20Device and the int delivered with a disconnected-retrying callback. Both
 * are set once in the constructor and afterwards readable through P0 and P1.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	public class DeviceDisconnectedRetryingEventArgs : global::System.EventArgs
	{

		public DeviceDisconnectedRetryingEventArgs (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0;
		public global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}
}
