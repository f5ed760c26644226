/*
 * Bridges the Wi‑Fi pairing-helper contract: entering a pairing code as a string, or cancelling
 * the pairing. EnterPairingCode turns the managed string into a Java string, calls the Java method
 * on the wrapped object and then deletes that string reference. CancelPair calls a no-argument
 * Java method. Java calls into a managed implementation arrive at n_EnterPairingCode and
 * n_CancelPair, which find the managed peer and forward the call, converting the Java string to a
 * managed one first.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {

	/// <summary>
	/// Wraps a Java object that implements IWifiPairingHelper when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper", DoNotGenerateAcw=true)]
	internal class IWifiPairingHelperInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper {

		/// <summary>
		/// The interface class, looked up once and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWifiPairingHelperInvoker); }
		}

		/// <summary>
		/// Set in the constructor to a global reference to the object's own class and cleared by
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the handle's class does not implement IWifiPairingHelper, construction stops here
			// with an InvalidCastException that names the real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IWifiPairingHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed so that a repeated Dispose does not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWifiPairingHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is promoted to a global one so it
			// stays valid for later method-ID lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancelPair;
#pragma warning disable 0169
		static Delegate GetCancelPairHandler ()
		{
			if (cb_cancelPair == null)
				cb_cancelPair = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPair);
			return cb_cancelPair;
		}

		static void n_CancelPair (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelPair ();
		}
#pragma warning restore 0169

		IntPtr id_cancelPair;
		public void CancelPair ()
		{
			// Method ID for a void, no-argument method, looked up once per instance.
			if (id_cancelPair == IntPtr.Zero)
				id_cancelPair = JNIEnv.GetMethodID (class_ref, "cancelPair", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelPair);
		}

		static Delegate cb_enterPairingCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnterPairingCode_Ljava_lang_String_Handler ()
		{
			if (cb_enterPairingCode_Ljava_lang_String_ == null)
				cb_enterPairingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnterPairingCode_Ljava_lang_String_);
			return cb_enterPairingCode_Ljava_lang_String_;
		}

		static void n_EnterPairingCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// Java reference for Java to free.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterPairingCode (p0);
		}
#pragma warning restore 0169

		IntPtr id_enterPairingCode_Ljava_lang_String_;
		public unsafe void EnterPairingCode (string p0)
		{
			if (id_enterPairingCode_Ljava_lang_String_ == IntPtr.Zero)
				id_enterPairingCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enterPairingCode", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference that this method owns, which is why
			// it is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterPairingCode_Ljava_lang_String_, __args);
			// Freeing the string reference right after the call keeps local references from piling
			// up when codes are entered repeatedly.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
