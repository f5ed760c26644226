/*
 * Bridges a Java audio renderer listener in both directions. It covers audio-track initialization
 * and write errors, crypto errors, decoder initialization errors and decoder initialization.
 * Outbound, the constructor checks the handle and keeps a global reference to the object's class.
 * Each callback resolves its method ID on first use, packs its arguments into JValue slots and
 * makes a void call. Inbound, a lazily built static delegate per callback wraps an n_ method,
 * which wraps the JNI arguments and forwards to the managed listener. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	/// <summary>
	/// Wraps a Java object that implements IAudioRendererListener when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// It also carries the IDecoderListener callbacks the Java interface inherits.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/IAudioRendererListener", DoNotGenerateAcw=true)]
	internal class IAudioRendererListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.IAudioRendererListener {

		/// <summary>
		/// Looked up once for the type; Validate checks each handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IAudioRendererListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAudioRendererListenerInvoker); }
		}

		/// <summary>
		/// Global class reference against which every method ID in this wrapper is resolved;
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.IAudioRendererListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (handle, transfer);
		}

		/// <summary>
		/// Failing here throws before the base constructor stores the handle, so no wrapper ever
		/// holds an object of the wrong class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IAudioRendererListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero after release so a repeated Dispose does not free the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioRendererListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is freed once its global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAudioTrackInitializationError_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in a static field, so each later request returns the
		/// same delegate.
		/// </summary>
		static Delegate GetOnAudioTrackInitializationError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioTrackInitializationError_Ljava_lang_Exception_ == null)
				cb_onAudioTrackInitializationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackInitializationError_Ljava_lang_Exception_);
			return cb_onAudioTrackInitializationError_Ljava_lang_Exception_;
		}

		static void n_OnAudioTrackInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the listener and the exception are wrapped without taking ownership of the Java
			// references.
			global::Com.Jaltetor.Media.IAudioRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackInitializationError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioTrackInitializationError_Ljava_lang_Exception_;
		public unsafe void OnAudioTrackInitializationError (global::Java.Lang.Exception p0)
		{
			// Lookup runs once per instance; the ID stays valid while class_ref is held.
			if (id_onAudioTrackInitializationError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onAudioTrackInitializationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackInitializationError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackInitializationError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onAudioTrackWriteError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnAudioTrackWriteError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onAudioTrackWriteError_Ljava_lang_Exception_ == null)
				cb_onAudioTrackWriteError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAudioTrackWriteError_Ljava_lang_Exception_);
			return cb_onAudioTrackWriteError_Ljava_lang_Exception_;
		}

		static void n_OnAudioTrackWriteError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IAudioRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioTrackWriteError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAudioTrackWriteError_Ljava_lang_Exception_;
		public unsafe void OnAudioTrackWriteError (global::Java.Lang.Exception p0)
		{
			// Same pattern as the initialization error: one exception argument and a cached
			// per-instance method ID.
			if (id_onAudioTrackWriteError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onAudioTrackWriteError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onAudioTrackWriteError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioTrackWriteError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
#pragma warning disable 0169
		static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
		{
			if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
				cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
			return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		}

		static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IAudioRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the platform's MediaCodec.CryptoException type.
			global::Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCryptoError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		public unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
		{
			// The nested Java class appears in the JNI signature with a dollar sign, as in
			// MediaCodec$CryptoException.
			if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
				id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
		}

		static Delegate cb_onDecoderInitializationError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnDecoderInitializationError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onDecoderInitializationError_Ljava_lang_Exception_ == null)
				cb_onDecoderInitializationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Ljava_lang_Exception_);
			return cb_onDecoderInitializationError_Ljava_lang_Exception_;
		}

		static void n_OnDecoderInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the listener and the exception are wrapped without taking ownership of the Java
			// references.
			global::Com.Jaltetor.Media.IAudioRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitializationError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDecoderInitializationError_Ljava_lang_Exception_;
		public unsafe void OnDecoderInitializationError (global::Java.Lang.Exception p0)
		{
			if (id_onDecoderInitializationError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onDecoderInitializationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecoderInitializationError_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onDecoderInitialized_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The two long arguments arrive as plain values and need no conversion; only the string
		/// handle is turned into a managed string.
		/// </summary>
		static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Jaltetor.Media.IAudioRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IAudioRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the incoming
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;
		public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
		{
			if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// The managed string is turned into a new Java string local reference, which this
			// method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The two longs fill slots 1 and 2 to match the J J part of the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
			// Freed right after the call so repeated callbacks do not build up local string
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
