/*
 * Carries the Wireless20Device passed with a device-connected callback. The constructor sets it
 * once, and it is then read through P0.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	public class DeviceConnectedEventArgs : global::System.EventArgs
	{

		public DeviceConnectedEventArgs (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0)
		{
			this.p0 = p0;
		}

		global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0;
		public global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device P0 {
			get { return p0; }
		}
	}
}
