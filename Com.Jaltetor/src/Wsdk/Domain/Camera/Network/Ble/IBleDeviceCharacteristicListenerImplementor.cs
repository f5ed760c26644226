/*
 * Turns Java calls on the characteristic listener interface into C# events, and creates a Java
 * peer for each instance. Each of the four callbacks builds the matching EventArgs and raises its
 * handler with the stored sender. Handlers are public delegate fields that callers attach to, and
 * a callback whose handler is null does nothing. __IsEmpty is true only when none of the four
 * handlers is attached, which lets a caller tell that the listener no longer has any subscriber.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceCharacteristicListener']"
	[Register ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListenerImplementor")]
	internal sealed class IBleDeviceCharacteristicListenerImplementor : global::Java.Lang.Object, IBleDeviceCharacteristicListener {

		object sender;
		public System.EventHandler<CharacteristicChangedEventArgs> OnCharacteristicChangedHandler;
		public System.EventHandler<CharacteristicReadEventArgs> OnCharacteristicReadHandler;
		public System.EventHandler<CharacteristicWriteEventArgs> OnCharacteristicWriteHandler;
		public System.EventHandler<DescriptorWriteEventArgs> OnDescriptorWriteHandler;
		/// <summary>
		/// StartCreateInstance creates the Java peer without running its constructor.
		/// FinishCreateInstance then runs the no-argument constructor once this managed object is
		/// bound to the handle. sender is what every handler receives as its first argument.
		/// </summary>
		public IBleDeviceCharacteristicListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCharacteristicChanged (Java.Util.UUID p0, Java.Util.UUID p1, byte[] p2)
		{
			// The handler is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot throw NullReferenceException; the same
			// pattern is used in all four callbacks.
			var __h = OnCharacteristicChangedHandler;
			if (__h != null)
				__h (sender, new CharacteristicChangedEventArgs (p0, p1, p2));
		}

		public void OnCharacteristicRead (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte[] p3)
		{
			var __h = OnCharacteristicReadHandler;
			if (__h != null)
				__h (sender, new CharacteristicReadEventArgs (p0, p1, p2, p3));
		}

		public void OnCharacteristicWrite (Java.Util.UUID p0, Java.Util.UUID p1, int p2)
		{
			var __h = OnCharacteristicWriteHandler;
			if (__h != null)
				__h (sender, new CharacteristicWriteEventArgs (p0, p1, p2));
		}

		public void OnDescriptorWrite (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3)
		{
			var __h = OnDescriptorWriteHandler;
			if (__h != null)
				__h (sender, new DescriptorWriteEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IBleDeviceCharacteristicListenerImplementor value)
		{
			return value.OnCharacteristicChangedHandler == null && value.OnCharacteristicReadHandler == null && value.OnCharacteristicWriteHandler == null && value.OnDescriptorWriteHandler == null;
		}
	}
}
