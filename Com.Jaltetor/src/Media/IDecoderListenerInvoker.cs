/*
 * Wraps a Java object implementing com/jaltetor/media/IDecoderListener so C# can invoke its three
 * callbacks, and connects calls that start in Java to managed implementations. Each outbound
 * method resolves its method ID lazily against the class captured in the constructor, packs its
 * arguments into a stack-allocated JValue array and makes a void JNI call. Each inbound n_ method
 * receives raw JNI handles, wraps them without taking ownership and forwards to the managed
 * instance. The matching Get...Handler methods create and cache the delegates for those n_
 * methods, and Dispose releases the global class reference.
 */
using System.Text;
using Android.Util;
using Java.Interop;
using Android.Runtime;
using System;
using Android.Media;
using Java.Lang;

namespace Com.Jaltetor.Media
{

	[global::Android.Runtime.Register ("com/jaltetor/media/IDecoderListener", DoNotGenerateAcw=true)]
	internal class IDecoderListenerInvoker : Java.Lang.Object, IDecoderListener {

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; the three method IDs are
		/// resolved against it.
		/// </summary>
		private nint class_ref;

		static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		/// <summary>
		/// The method ID fields are per instance because they depend on class_ref; each is zero
		/// until its method is first called.
		/// </summary>
		nint id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		static Delegate cb_onDecoderInitializationError_Ljava_lang_Exception_;
		nint id_onDecoderInitializationError_Ljava_lang_Exception_;
		static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
		nint id_onDecoderInitialized_Ljava_lang_String_JJ;
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDecoderListenerInvoker); }
		}

		public static global::Com.Jaltetor.Media.IDecoderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IDecoderListener> (handle, transfer);
		}

		private static IntPtr Validate (IntPtr handle)
		{
			// Evaluated in the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException before the wrapper takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture,
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IDecoderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so a repeated Dispose cannot release the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecoderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this
			// constructor, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
		{
			// Built once per process and cached; later calls return the same delegate.
			if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
				cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
			return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		}

		static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IDecoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception handle belongs to the JNI caller, so DoNotTransfer wraps it without
			// taking over its lifetime.
			global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCryptoError (p0);
		}

		public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
		{
			if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
				id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
			// A single slot for the CryptoException, matching the signature string looked up
			// above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
		}

		static Delegate GetOnDecoderInitializationError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onDecoderInitializationError_Ljava_lang_Exception_ == null)
				cb_onDecoderInitializationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Ljava_lang_Exception_);
			return cb_onDecoderInitializationError_Ljava_lang_Exception_;
		}

		static void n_OnDecoderInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IDecoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitializationError (p0);
		}

		public unsafe void OnDecoderInitializationError (global::Java.Lang.Exception p0)
		{
			if (id_onDecoderInitializationError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onDecoderInitializationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Ljava/lang/Exception;)V");
			// A single slot for the Exception argument, matching the (Ljava/lang/Exception;)V
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecoderInitializationError_Ljava_lang_Exception_, __args);
		}

		static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onDecoderInitialized_Ljava_lang_String_JJ;
		}

		static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Jaltetor.Media.IDecoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IDecoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitialized (p0, p1, p2);
		}

		public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
		{
			if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// The managed string must become a Java string before it can be placed in a JValue;
			// this creates a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// p1 and p2 fill the two J (long) slots in the order of the signature
			// (Ljava/lang/String;JJ)V.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
			// Deleted only after CallVoidMethod returns, because the Java callee reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IDecoderListener");
	}

}
