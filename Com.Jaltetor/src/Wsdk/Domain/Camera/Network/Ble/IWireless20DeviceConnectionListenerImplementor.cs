/*
 * Adapts C# event handlers to the IWireless20DeviceConnectionListener interface so that this
 * object can be handed to Java as a listener. Each interface callback wraps its arguments in the
 * matching EventArgs type. It passes them to the handler field paired with it, together with the
 * sender captured at construction. A callback with no handler attached does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	[global::Android.Runtime.Register ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListenerImplementor")]
	internal sealed class IWireless20DeviceConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IWireless20DeviceConnectionListener {

		object sender;

		/// <summary>
		/// The Java-side instance is created through its no-argument constructor (descriptor ()V),
		/// and this object takes over the new local reference before sender is stored.
		/// </summary>
		public IWireless20DeviceConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IWireless20DeviceConnectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		
		public EventHandler<DeviceConnectedEventArgs> OnDeviceConnectedHandler;
		public void OnDeviceConnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0)
		{
			// Copying the field to a local before the null test means a handler removed on another
			// thread between the check and the call cannot be invoked as null.
			EventHandler<DeviceConnectedEventArgs> handler = OnDeviceConnectedHandler;
			if (handler != null)
				handler (this.sender, new DeviceConnectedEventArgs (p0));
		}

		public EventHandler<DeviceDisconnectedEventArgs> OnDeviceDisconnectedHandler;
		public void OnDeviceDisconnected (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1)
		{
			EventHandler<DeviceDisconnectedEventArgs> handler = OnDeviceDisconnectedHandler;
			if (handler != null)
				handler (this.sender, new DeviceDisconnectedEventArgs (p0, p1));
		}

		public EventHandler<DeviceDisconnectedRetryingEventArgs> OnDeviceDisconnectedRetryingHandler;
		public void OnDeviceDisconnectedRetrying (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0, int p1)
		{
			EventHandler<DeviceDisconnectedRetryingEventArgs> handler = OnDeviceDisconnectedRetryingHandler;
			if (handler != null)
				handler (this.sender, new DeviceDisconnectedRetryingEventArgs (p0, p1));
		}
		/// <summary>
		/// True only when none of the three handler fields is set.
		/// </summary>
		internal static bool __IsEmpty (IWireless20DeviceConnectionListenerImplementor value)
		{
			return value.OnDeviceConnectedHandler == null && value.OnDeviceDisconnectedHandler == null && value.OnDeviceDisconnectedRetryingHandler == null;
		}
#pragma warning restore 0169
		
	}
}
