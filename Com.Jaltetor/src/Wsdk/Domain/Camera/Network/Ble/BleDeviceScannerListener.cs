/*
 * Carries BLE scan results between Java and managed code for the scanner listener interface, in
 * both directions. IBleDeviceScannerListenerImplementor is a Java-visible object that turns each
 * onScanResult callback into a call on its Handler delegate, with BleDeviceScannerEventArgs and
 * the sender it was created with. IBleDeviceScannerListenerInvoker goes the other way: it wraps a
 * Java listener so managed code can call OnScanResult on it, and it converts the managed list to a
 * Java list on each call. BleDeviceScannerListener itself only exposes the interface's static
 * Empty instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {

	public class BleDeviceScannerEventArgs : global::System.EventArgs {

		public BleDeviceScannerEventArgs (System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0)
		{
			// The list is stored as given, with no null check, and P0 returns that same reference.
			this.p0 = p0;
		}

		System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0;
		public System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListenerImplementor")]
	internal sealed class IBleDeviceScannerListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener {

		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer through its no-argument constructor before the
		/// base constructor binds it to this object.
		/// </summary>
		public IBleDeviceScannerListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance completes the Java construction once the managed object owns
			// the handle, and sender is assigned only after both steps.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// This is a public delegate field rather than an event, so callers combine or remove
		/// handlers on it directly, and __IsEmpty tests it.
		/// </summary>
		public EventHandler<BleDeviceScannerEventArgs> Handler;

		public void OnScanResult (System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0)
		{
			// Copying Handler into a local first means that a handler removed between the null
			// check and the call cannot cause a null invocation.
			var __h = Handler;
			// With no handler attached, the scan results are dropped without any error.
			if (__h != null)
				__h (sender, new BleDeviceScannerEventArgs (p0));
		}

		internal static bool __IsEmpty (IBleDeviceScannerListenerImplementor value)
		{
			// Returns true once every delegate has been removed from Handler, at which point this
			// implementor forwards nothing.
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScannerListener']"
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BleDeviceScannerListener' type. This type will be removed in a future release.")]
	public abstract class BleDeviceScannerListenerConsts : BleDeviceScannerListener
	{
		/// <summary>
		/// A private constructor on an abstract class means this obsolete type can be neither
		/// instantiated nor subclassed.
		/// </summary>
		private BleDeviceScannerListenerConsts () {}
	}

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener", DoNotGenerateAcw=true)]
	public abstract class BleDeviceScannerListener : global::Java.Lang.Object {
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener");

		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/interface[@name='IBleDeviceScannerListener']/field[@name='EMPTY']"
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal BleDeviceScannerListener ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener", DoNotGenerateAcw=true)]
	internal class IBleDeviceScannerListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBleDeviceScannerListenerInvoker); }
		}

		public static new Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor because it is that constructor's argument, so
			// a handle of another Java type throws before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only when it is set and is then zeroed, so a repeated
			// Dispose does not delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleDeviceScannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is promoted from a local to a global reference, so the method ID
			// lookup still works in later calls.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_onScanResult_Ljava_util_List_;
		IntPtr id_onScanResult_Ljava_util_List_;
		static Delegate GetOnScanResult_Ljava_util_List_Handler ()
		{
			if (cb_onScanResult_Ljava_util_List_ == null)
				cb_onScanResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScanResult_Ljava_util_List_);
			return cb_onScanResult_Ljava_util_List_;
		}

		static void n_OnScanResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped with DoNotTransfer because the Java caller owns
			// that reference.
			System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0 = Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScanResult (p0);
		}

		public unsafe void OnScanResult (System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0)
		{
			if (id_onScanResult_Ljava_util_List_ == IntPtr.Zero)
				id_onScanResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onScanResult", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference to a Java list built from p0, and it is
			// deleted right after the call so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onScanResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener");

	}
}
