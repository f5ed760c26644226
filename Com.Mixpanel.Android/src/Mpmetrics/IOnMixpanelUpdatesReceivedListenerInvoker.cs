/*
 * Lets managed code call onMixpanelUpdatesReceived on a Java listener object through JNI, and lets
 * Java reach a managed implementation through a static marshalling callback. The constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's
 * runtime class. Method lookups go through that reference, and Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {

	/// <summary>
	/// Wraps a Java object that implements OnMixpanelUpdatesReceivedListener when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener", DoNotGenerateAcw=true)]
	internal class IOnMixpanelUpdatesReceivedListenerInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListener {

		/// <summary>
		/// Reference to the interface class, looked up once when the type is first used; Validate
		/// tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnMixpanelUpdatesReceivedListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose; method IDs are looked up from it rather than from the interface.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes ownership of the handle, so a mismatched
			// object is rejected with both Java class names in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.OnMixpanelUpdatesReceivedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release so a second Dispose does not delete the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMixpanelUpdatesReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			// it is promoted to a global one and the local is freed at once so local references do
			// not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMixpanelUpdatesReceived;
#pragma warning disable 0169
		static Delegate GetOnMixpanelUpdatesReceivedHandler ()
		{
			// Built once and cached in the static field; it turns a Java call on a managed
			// implementation into n_OnMixpanelUpdatesReceived.
			if (cb_onMixpanelUpdatesReceived == null)
				cb_onMixpanelUpdatesReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMixpanelUpdatesReceived);
			return cb_onMixpanelUpdatesReceived;
		}

		static void n_OnMixpanelUpdatesReceived (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java handle without taking ownership, since the
			// Java caller still owns native__this.
			global::Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMixpanelUpdatesReceived ();
		}
#pragma warning restore 0169

		IntPtr id_onMixpanelUpdatesReceived;
		public void OnMixpanelUpdatesReceived ()
		{
			// The method ID is cached per wrapper on first call; descriptor ()V means no arguments
			// and a void result.
			if (id_onMixpanelUpdatesReceived == IntPtr.Zero)
				id_onMixpanelUpdatesReceived = JNIEnv.GetMethodID (class_ref, "onMixpanelUpdatesReceived", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMixpanelUpdatesReceived);
		}
	}
}
