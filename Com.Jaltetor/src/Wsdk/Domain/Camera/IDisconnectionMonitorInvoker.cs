/*
 * Lets managed code call a Java IDisconnectionMonitor, and lets Java call a managed implementation
 * of the same interface. The constructor first checks the handle's Java type. It then keeps a
 * global reference to the object's runtime class, and each public method looks up its Java method
 * ID against that class once, caches it, and calls through JNI. The static n_ methods carry calls
 * the other way. The Get...Handler methods build a delegate for each one on first request and keep
 * it in a static field. Each n_ method finds the managed object for the Java receiver and forwards
 * the call to it. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	/// <summary>
	/// Wraps a Java object that implements IDisconnectionMonitor when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor", DoNotGenerateAcw=true)]
	internal class IDisconnectionMonitorInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor {

		/// <summary>
		/// Resolved once when the type is first used and shared by all instances; Validate tests
		/// handles against this interface class, while class_ref holds each object's own concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDisconnectionMonitorInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, which can differ
		/// between instances; method IDs are looked up against it, and it belongs to this instance
		/// until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back, reusing a managed peer
		/// already bound to the handle or else creating a wrapper.
		/// </summary>
		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base-constructor argument list, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException, naming its actual class, before the
		/// base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip DeleteGlobalRef instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that JNI frees when the current native frame
		/// ends, so it is promoted to a global reference before the local one is deleted.
		/// </summary>
		public IDisconnectionMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates that Java uses to reach managed code are static, built on first request and
		/// then shared by every instance.
		/// </summary>
		static Delegate cb_createIntentFilterForResult;
#pragma warning disable 0169
		static Delegate GetCreateIntentFilterForResultHandler ()
		{
			if (cb_createIntentFilterForResult == null)
				cb_createIntentFilterForResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateIntentFilterForResult);
			return cb_createIntentFilterForResult;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer leaves the receiver reference with the Java
		/// caller, and the returned filter goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateIntentFilterForResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateIntentFilterForResult ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because the ID comes from class_ref, which
		/// can be a different class for each wrapped object.
		/// </summary>
		IntPtr id_createIntentFilterForResult;
		public global::Android.Content.IntentFilter CreateIntentFilterForResult ()
		{
			if (id_createIntentFilterForResult == IntPtr.Zero)
				id_createIntentFilterForResult = JNIEnv.GetMethodID (class_ref, "createIntentFilterForResult", "()Landroid/content/IntentFilter;");
			// TransferLocalRef gives the wrapper ownership of the local reference that
			// CallObjectMethod returns, so no separate DeleteLocalRef is needed here.
			global::Android.Content.IntentFilter __ret = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createIntentFilterForResult), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// Disconnect, Reconnect, Start and Stop share one shape: resolve the no-argument void
		/// method on first call, then invoke it on the wrapped handle.
		/// </summary>
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
		}

		static Delegate cb_reconnect;
#pragma warning disable 0169
		static Delegate GetReconnectHandler ()
		{
			if (cb_reconnect == null)
				cb_reconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reconnect);
			return cb_reconnect;
		}

		static void n_Reconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reconnect ();
		}
#pragma warning restore 0169

		IntPtr id_reconnect;
		public void Reconnect ()
		{
			if (id_reconnect == IntPtr.Zero)
				id_reconnect = JNIEnv.GetMethodID (class_ref, "reconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reconnect);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		static Delegate cb_unpackBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetUnpackBroadcast_Landroid_content_Intent_Handler ()
		{
			if (cb_unpackBroadcast_Landroid_content_Intent_ == null)
				cb_unpackBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnpackBroadcast_Landroid_content_Intent_);
			return cb_unpackBroadcast_Landroid_content_Intent_;
		}

		/// <summary>
		/// Both the receiver and the Intent argument are wrapped with DoNotTransfer, since the Java
		/// caller keeps ownership of references it passes into a native call.
		/// </summary>
		static IntPtr n_UnpackBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnpackBroadcast (p0));
		}
#pragma warning restore 0169

		IntPtr id_unpackBroadcast_Landroid_content_Intent_;
		/// <summary>
		/// Passes the Intent's handle in a one-slot argument block on the stack, and wraps the Java
		/// result, the interface's nested GpNetworkInfo type, as DisconnectionMonitorGpNetworkInfo.
		/// </summary>
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo UnpackBroadcast (global::Android.Content.Intent p0)
		{
			if (id_unpackBroadcast_Landroid_content_Intent_ == IntPtr.Zero)
				id_unpackBroadcast_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "unpackBroadcast", "(Landroid/content/Intent;)Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_unpackBroadcast_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
