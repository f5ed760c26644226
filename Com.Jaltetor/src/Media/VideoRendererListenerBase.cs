/*
 * Binds the Java class com.jaltetor.media.VideoRendererListenerBase, which implements
 * IVideoRendererListener, so managed code can subclass it and receive its six callbacks. Java
 * calls each callback through a native entry point: a cached delegate from a Get...Handler method
 * reaches a static n_ method. That method wraps the JNI arguments as managed values and calls the
 * virtual method. Calling base from a managed override goes back to Java and runs the Java class's
 * own version of that method. The nested InterfaceConsts exposes the Java static field EMPTY as a
 * managed IVideoRendererListener.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']"
	[global::Android.Runtime.Register ("com/jaltetor/media/VideoRendererListenerBase", DoNotGenerateAcw=true)]
	public abstract class VideoRendererListenerBase : global::Java.Lang.Object, global::Com.Jaltetor.Media.IVideoRendererListener {

		// The following are fields from: com.jaltetor.media.VideoRendererListenerBase.InterfaceConsts
		public static class InterfaceConsts {

			/// <summary>
			/// Field ID for EMPTY, looked up against the outer class's handle on first read.
			/// </summary>
			static IntPtr EMPTY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/field[@name='EMPTY']"
			[Register ("EMPTY")]
			public static global::Com.Jaltetor.Media.IVideoRendererListener Empty {
				get {
					// The static field is read on every access and only its ID is cached; the
					// result is wrapped as IVideoRendererListener, with the local reference handed
					// over.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (VideoRendererListenerBase.class_ref, "EMPTY", "Lcom/jaltetor/media/IVideoRendererListener;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (VideoRendererListenerBase.class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IVideoRendererListener> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// Class handle cache behind class_ref, filled on the first lookup.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// new hides the inherited class_ref, so this binding resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/VideoRendererListenerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() in each callback method to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoRendererListenerBase); }
		}

		/// <summary>
		/// Wraps an existing Java handle instead of creating a new Java object; the transfer mode
		/// sets who owns the reference.
		/// </summary>
		protected VideoRendererListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when constructing the exact
		/// bound type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/constructor[@name='VideoRendererListenerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VideoRendererListenerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java object exists and must not be created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets a Java object of the Java type registered for that
				// subclass, so Java callbacks land on its overrides. Allocation, SetHandle and the
				// ()V constructor run as separate steps, so the wrapper is bound before the Java
				// constructor code runs.
				if (GetType () != typeof (VideoRendererListenerBase)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path for the exact type uses the cached no-argument <init> of the bound
				// class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for managed-to-Java calls; the cb_ field above holds the delegate for
		/// the Java-to-managed direction.
		/// </summary>
		static IntPtr id_onCryptoError_Landroid_media_MediaCodec_CryptoException_;

		static Delegate GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler ()
		{
			// Each handler builds its delegate once through JNINativeWrapper.CreateDelegate and
			// keeps it in a static field, so the native registration always uses the same
			// reachable object.
			if (cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == null)
				cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_);
			return cb_onCryptoError_Landroid_media_MediaCodec_CryptoException_;
		}

		static void n_OnCryptoError_Landroid_media_MediaCodec_CryptoException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Arguments arrive as JNI references owned by the calling Java frame, so both the
			// listener and the exception are wrapped with DoNotTransfer.
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Media.MediaCodec.CryptoException p0 = global::Java.Lang.Object.GetObject<Android.Media.MediaCodec.CryptoException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCryptoError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onCryptoError' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodec.CryptoException']]"
		[Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler")]
		public virtual unsafe void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0)
		{
			if (id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ == IntPtr.Zero)
				id_onCryptoError_Landroid_media_MediaCodec_CryptoException_ = JNIEnv.GetMethodID (class_ref, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Every callback here makes the same virtual-or-nonvirtual choice. A managed
				// subclass calls this class's Java onCryptoError nonvirtually, which stops a base
				// call from dispatching back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCryptoError_Landroid_media_MediaCodec_CryptoException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDecoderInitializationError_Ljava_lang_Exception_;
#pragma warning restore 0169
		static IntPtr id_onDecoderInitializationError_Ljava_lang_Exception_;

		static Delegate GetOnDecoderInitializationError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onDecoderInitializationError_Ljava_lang_Exception_ == null)
				cb_onDecoderInitializationError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Ljava_lang_Exception_);
			return cb_onDecoderInitializationError_Ljava_lang_Exception_;
		}

		static void n_OnDecoderInitializationError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java exception is passed on as a Java.Lang.Exception wrapper, not converted to a
			// System exception.
			Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitializationError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onDecoderInitializationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onDecoderInitializationError", "(Ljava/lang/Exception;)V", "GetOnDecoderInitializationError_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnDecoderInitializationError (global::Java.Lang.Exception p0)
		{
			if (id_onDecoderInitializationError_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onDecoderInitializationError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On the nonvirtual path the method ID is looked up on each call; only the ID for
				// the virtual call is cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDecoderInitializationError_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDecoderInitializationError", "(Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning restore 0169
		static IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;

		static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			// The delegate type matches the JNI signature (Ljava/lang/String;JJ)V: env, this, the
			// string reference, then two longs.
			if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onDecoderInitialized_Ljava_lang_String_JJ;
		}

		static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			// Finds or creates the managed wrapper for the Java listener object before its
			// override is called.
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted to a managed string without freeing its reference, which the
			// Java caller still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitialized (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler")]
		public virtual unsafe void OnDecoderInitialized (string p0, long p1, long p2)
		{
			if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// The outgoing string needs its own Java local reference, created before the try and
			// deleted in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Longs travel as JNI jlong values, so the full 64-bit range passes unchanged.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDecoderInitialized", "(Ljava/lang/String;JJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDrawnToSurface_Landroid_view_Surface_;
#pragma warning restore 0169
		static IntPtr id_onDrawnToSurface_Landroid_view_Surface_;

		static Delegate GetOnDrawnToSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_onDrawnToSurface_Landroid_view_Surface_ == null)
				cb_onDrawnToSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawnToSurface_Landroid_view_Surface_);
			return cb_onDrawnToSurface_Landroid_view_Surface_;
		}

		static void n_OnDrawnToSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Surface is wrapped as an Android.Views.Surface without taking ownership of its
			// reference.
			Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawnToSurface (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onDrawnToSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler")]
		public virtual unsafe void OnDrawnToSurface (global::Android.Views.Surface p0)
		{
			if (id_onDrawnToSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_onDrawnToSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onDrawnToSurface", "(Landroid/view/Surface;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDrawnToSurface_Landroid_view_Surface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawnToSurface", "(Landroid/view/Surface;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDroppedFrames_IJ;
#pragma warning restore 0169
		static IntPtr id_onDroppedFrames_IJ;

		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			// The delegate signature mirrors (IJ)V: after env and this come one int, then one
			// long.
			if (cb_onDroppedFrames_IJ == null)
				cb_onDroppedFrames_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnDroppedFrames_IJ);
			return cb_onDroppedFrames_IJ;
		}

		static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int and long are primitives, so they pass straight through with no wrapping or
			// reference cleanup.
			__this.OnDroppedFrames (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onDroppedFrames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler")]
		public virtual unsafe void OnDroppedFrames (int p0, long p1)
		{
			if (id_onDroppedFrames_IJ == IntPtr.Zero)
				id_onDroppedFrames_IJ = JNIEnv.GetMethodID (class_ref, "onDroppedFrames", "(IJ)V");
			try {
				// Primitive arguments create no local references, so this method's finally block
				// has nothing to release.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDroppedFrames_IJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDroppedFrames", "(IJ)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onVideoSizeChanged_IIIF;
#pragma warning restore 0169
		static IntPtr id_onVideoSizeChanged_IIIF;

		static Delegate GetOnVideoSizeChanged_IIIFHandler ()
		{
			// (IIIF)V maps to three ints and a float, in that order. JNI would not detect swapped
			// int arguments, because they share a type.
			if (cb_onVideoSizeChanged_IIIF == null)
				cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float>) n_OnVideoSizeChanged_IIIF);
			return cb_onVideoSizeChanged_IIIF;
		}

		static void n_OnVideoSizeChanged_IIIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
		{
			Com.Jaltetor.Media.VideoRendererListenerBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoRendererListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoRendererListenerBase']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler")]
		public virtual unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3)
		{
			// The method ID is resolved once and kept in a static field shared by every instance.
			if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
				id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIIF)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The float goes into the fourth JValue slot to match the F at the end of the
				// signature.
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoSizeChanged_IIIF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "(IIIF)V"), __args);
			} finally {
			}
		}

	}
}
