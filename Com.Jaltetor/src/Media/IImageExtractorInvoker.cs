/*
 * Lets managed code call a Java object that implements com/jaltetor/media/IImageExtractor through
 * JNI, and lets Java calls reach a managed implementation of the same interface. Each wrapper
 * method caches a method ID. That ID is looked up by name and JNI signature on class_ref, the
 * runtime class of the wrapped instance. The method then invokes it on Handle. The static n_
 * methods handle the reverse direction: they resolve the managed object behind native__this
 * without taking ownership, then forward the arguments to the interface member. The constructor
 * validates the handle and sets up class_ref, and Dispose releases it, so the instance methods
 * work only between those two calls.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name. DoNotGenerateAcw=true
	/// means no Java callable wrapper class is produced for it, because the Java side already
	/// defines the type.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/IImageExtractor", DoNotGenerateAcw=true)]
	internal class IImageExtractorInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.IImageExtractor {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, taken from
		/// GetObjectClass in the constructor. Every method ID below is resolved against it rather
		/// than against the interface class. Dispose frees it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getCacheRootDir;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetCacheRootDir so that a managed exception
		/// thrown inside the callback is handled at the JNI boundary instead of unwinding into
		/// Java.
		/// </summary>
		static Delegate GetGetCacheRootDirHandler ()
		{
			if (cb_getCacheRootDir == null)
				cb_getCacheRootDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheRootDir);
			return cb_getCacheRootDir;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. DoNotTransfer leaves
		/// ownership of native__this with the caller. The property value is turned into a new local
		/// JNI handle, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetCacheRootDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheRootDir);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero marks a method ID that has not been looked up yet. The first read of
		/// CacheRootDir resolves it and later reads reuse it.
		/// </summary>
		IntPtr id_getCacheRootDir;
		public global::Java.IO.File CacheRootDir {
			get {
				// The signature "()Ljava/io/File;" describes a method with no arguments that
				// returns a java.io.File.
				if (id_getCacheRootDir == IntPtr.Zero)
					id_getCacheRootDir = JNIEnv.GetMethodID (class_ref, "getCacheRootDir", "()Ljava/io/File;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// resulting wrapper, so it is not leaked. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getCacheRootDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for the int-argument Cancel callback.
		/// </summary>
		static Delegate cb_cancel_I;
#pragma warning disable 0169
		static Delegate GetCancel_IHandler ()
		{
			if (cb_cancel_I == null)
				cb_cancel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Cancel_I);
			return cb_cancel_I;
		}

		/// <summary>
		/// Forwards the int received from Java unchanged to the managed Cancel.
		/// </summary>
		static void n_Cancel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "cancel" with signature "(I)V": one int argument, no return value.
		/// </summary>
		IntPtr id_cancel_I;
		public void Cancel (int p0)
		{
			if (id_cancel_I == IntPtr.Zero)
				id_cancel_I = JNIEnv.GetMethodID (class_ref, "cancel", "(I)V");
			// The int travels as a JValue, and no references are created or released here.
			JNIEnv.CallVoidMethod (Handle, id_cancel_I, new JValue (p0));
		}

		static Delegate cb_cancelAll;
#pragma warning disable 0169
		static Delegate GetCancelAllHandler ()
		{
			if (cb_cancelAll == null)
				cb_cancelAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAll);
			return cb_cancelAll;
		}

		static void n_CancelAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for "cancelAll" with signature "()V": no arguments and no return value.
		/// </summary>
		IntPtr id_cancelAll;
		public void CancelAll ()
		{
			if (id_cancelAll == IntPtr.Zero)
				id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelAll);
		}

		/// <summary>
		/// Each getFramesAfter overload has its own delegate cache and its own ID cache, because
		/// JNI identifies a method by name plus signature.
		/// </summary>
		static Delegate cb_getFramesAfter_JI;
#pragma warning disable 0169
		static Delegate GetGetFramesAfter_JIHandler ()
		{
			if (cb_getFramesAfter_JI == null)
				cb_getFramesAfter_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long>) n_GetFramesAfter_JI);
			return cb_getFramesAfter_JI;
		}

		/// <summary>
		/// Returns the managed result directly, since a Java long maps to a C# long without
		/// conversion.
		/// </summary>
		static long n_GetFramesAfter_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesAfter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getFramesAfter_JI;
		public long GetFramesAfter (long p0, int p1)
		{
			if (id_getFramesAfter_JI == IntPtr.Zero)
				id_getFramesAfter_JI = JNIEnv.GetMethodID (class_ref, "getFramesAfter", "(JI)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesAfter_JI, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cache for the three-argument overload, whose signature ends in an extra J (long).
		/// </summary>
		static Delegate cb_getFramesAfter_JIJ;
#pragma warning disable 0169
		static Delegate GetGetFramesAfter_JIJHandler ()
		{
			if (cb_getFramesAfter_JIJ == null)
				cb_getFramesAfter_JIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long>) n_GetFramesAfter_JIJ);
			return cb_getFramesAfter_JIJ;
		}

		static long n_GetFramesAfter_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesAfter (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with "(JIJ)J", so this ID is never interchangeable with id_getFramesAfter_JI
		/// even though both methods share the name getFramesAfter.
		/// </summary>
		IntPtr id_getFramesAfter_JIJ;
		public long GetFramesAfter (long p0, int p1, long p2)
		{
			if (id_getFramesAfter_JIJ == IntPtr.Zero)
				id_getFramesAfter_JIJ = JNIEnv.GetMethodID (class_ref, "getFramesAfter", "(JIJ)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesAfter_JIJ, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// The getFramesAt pair uses the same two signatures as getFramesAfter, (JI)J and (JIJ)J,
		/// each with a separate cache.
		/// </summary>
		static Delegate cb_getFramesAt_JI;
#pragma warning disable 0169
		static Delegate GetGetFramesAt_JIHandler ()
		{
			if (cb_getFramesAt_JI == null)
				cb_getFramesAt_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long>) n_GetFramesAt_JI);
			return cb_getFramesAt_JI;
		}

		static long n_GetFramesAt_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for getFramesAt taking a long and an int, returning a long.
		/// </summary>
		IntPtr id_getFramesAt_JI;
		public long GetFramesAt (long p0, int p1)
		{
			if (id_getFramesAt_JI == IntPtr.Zero)
				id_getFramesAt_JI = JNIEnv.GetMethodID (class_ref, "getFramesAt", "(JI)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesAt_JI, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_getFramesAt_JIJ;
#pragma warning disable 0169
		static Delegate GetGetFramesAt_JIJHandler ()
		{
			if (cb_getFramesAt_JIJ == null)
				cb_getFramesAt_JIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long>) n_GetFramesAt_JIJ);
			return cb_getFramesAt_JIJ;
		}

		static long n_GetFramesAt_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesAt (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for the getFramesAt overload that takes an extra trailing long argument.
		/// </summary>
		IntPtr id_getFramesAt_JIJ;
		public long GetFramesAt (long p0, int p1, long p2)
		{
			if (id_getFramesAt_JIJ == IntPtr.Zero)
				id_getFramesAt_JIJ = JNIEnv.GetMethodID (class_ref, "getFramesAt", "(JIJ)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesAt_JIJ, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// The getFramesBefore overloads follow the same pattern, one cache per JNI signature.
		/// </summary>
		static Delegate cb_getFramesBefore_JI;
#pragma warning disable 0169
		static Delegate GetGetFramesBefore_JIHandler ()
		{
			if (cb_getFramesBefore_JI == null)
				cb_getFramesBefore_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long>) n_GetFramesBefore_JI);
			return cb_getFramesBefore_JI;
		}

		static long n_GetFramesBefore_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesBefore (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for getFramesBefore with signature "(JI)J".
		/// </summary>
		IntPtr id_getFramesBefore_JI;
		public long GetFramesBefore (long p0, int p1)
		{
			if (id_getFramesBefore_JI == IntPtr.Zero)
				id_getFramesBefore_JI = JNIEnv.GetMethodID (class_ref, "getFramesBefore", "(JI)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesBefore_JI, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_getFramesBefore_JIJ;
#pragma warning disable 0169
		static Delegate GetGetFramesBefore_JIJHandler ()
		{
			if (cb_getFramesBefore_JIJ == null)
				cb_getFramesBefore_JIJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, long>) n_GetFramesBefore_JIJ);
			return cb_getFramesBefore_JIJ;
		}

		static long n_GetFramesBefore_JIJ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFramesBefore (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for getFramesBefore with signature "(JIJ)J".
		/// </summary>
		IntPtr id_getFramesBefore_JIJ;
		public long GetFramesBefore (long p0, int p1, long p2)
		{
			if (id_getFramesBefore_JIJ == IntPtr.Zero)
				id_getFramesBefore_JIJ = JNIEnv.GetMethodID (class_ref, "getFramesBefore", "(JIJ)J");
			return JNIEnv.CallLongMethod (Handle, id_getFramesBefore_JIJ, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback cache for prepare taking an android.net.Uri.
		/// </summary>
		static Delegate cb_prepare_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_net_Uri_Handler ()
		{
			if (cb_prepare_Landroid_net_Uri_ == null)
				cb_prepare_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_net_Uri_);
			return cb_prepare_Landroid_net_Uri_;
		}

		/// <summary>
		/// native_p0 is the caller's reference, so the Uri wrapper is obtained with DoNotTransfer
		/// and the caller keeps ownership of it.
		/// </summary>
		static void n_Prepare_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Landroid/net/Uri;)V" selects the single-Uri prepare overload.
		/// </summary>
		IntPtr id_prepare_Landroid_net_Uri_;
		public void Prepare (global::Android.Net.Uri p0)
		{
			if (id_prepare_Landroid_net_Uri_ == IntPtr.Zero)
				id_prepare_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/net/Uri;)V");
			// new JValue(p0) passes the existing handle of the Uri wrapper directly, so no extra
			// local reference is created or deleted here. RegisterObserver below does create and
			// delete one.
			JNIEnv.CallVoidMethod (Handle, id_prepare_Landroid_net_Uri_, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for prepare taking a Uri, two ints and a long.
		/// </summary>
		static Delegate cb_prepare_Landroid_net_Uri_IIJ;
#pragma warning disable 0169
		static Delegate GetPrepare_Landroid_net_Uri_IIJHandler ()
		{
			if (cb_prepare_Landroid_net_Uri_IIJ == null)
				cb_prepare_Landroid_net_Uri_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, long>) n_Prepare_Landroid_net_Uri_IIJ);
			return cb_prepare_Landroid_net_Uri_IIJ;
		}

		/// <summary>
		/// The Uri is wrapped without taking ownership, and the three primitive arguments pass
		/// through as they are.
		/// </summary>
		static void n_Prepare_Landroid_net_Uri_IIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Landroid/net/Uri;IIJ)V" means a Uri, int, int and long in, with no return value. The
		/// argument order must match the JValue order below.
		/// </summary>
		IntPtr id_prepare_Landroid_net_Uri_IIJ;
		public void Prepare (global::Android.Net.Uri p0, int p1, int p2, long p3)
		{
			if (id_prepare_Landroid_net_Uri_IIJ == IntPtr.Zero)
				id_prepare_Landroid_net_Uri_IIJ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/net/Uri;IIJ)V");
			JNIEnv.CallVoidMethod (Handle, id_prepare_Landroid_net_Uri_IIJ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Callback cache for reset, which takes a listener object.
		/// </summary>
		static Delegate cb_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_;
#pragma warning disable 0169
		static Delegate GetReset_Lcom_jaltetor_media_IImageExtractor_IResetListener_Handler ()
		{
			if (cb_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_ == null)
				cb_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_);
			return cb_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_;
		}

		/// <summary>
		/// The listener handle from Java is wrapped as the managed IImageExtractorResetListener,
		/// without taking ownership, before being passed on.
		/// </summary>
		static void n_Reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.IImageExtractorResetListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractorResetListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the nested Java type IImageExtractor$IResetListener, which is bound
		/// in managed code as IImageExtractorResetListener.
		/// </summary>
		IntPtr id_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_;
		public void Reset (global::Com.Jaltetor.Media.IImageExtractorResetListener p0)
		{
			if (id_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_ == IntPtr.Zero)
				id_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_ = JNIEnv.GetMethodID (class_ref, "reset", "(Lcom/jaltetor/media/IImageExtractor$IResetListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_reset_Lcom_jaltetor_media_IImageExtractor_IResetListener_, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for setOutputFormat.
		/// </summary>
		static Delegate cb_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_;
#pragma warning disable 0169
		static Delegate GetSetOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_Handler ()
		{
			if (cb_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_ == null)
				cb_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_);
			return cb_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_;
		}

		/// <summary>
		/// The format argument arrives as a Java reference and is wrapped as ImageOutputFormat with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.ImageOutputFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageOutputFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputFormat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for setOutputFormat, taking a com.jaltetor.media.ImageOutputFormat and returning
		/// void.
		/// </summary>
		IntPtr id_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_;
		public void SetOutputFormat (global::Com.Jaltetor.Media.ImageOutputFormat p0)
		{
			if (id_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_ == IntPtr.Zero)
				id_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_ = JNIEnv.GetMethodID (class_ref, "setOutputFormat", "(Lcom/jaltetor/media/ImageOutputFormat;)V");
			JNIEnv.CallVoidMethod (Handle, id_setOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for setOutputQuality, which takes a single int.
		/// </summary>
		static Delegate cb_setOutputQuality_I;
#pragma warning disable 0169
		static Delegate GetSetOutputQuality_IHandler ()
		{
			if (cb_setOutputQuality_I == null)
				cb_setOutputQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutputQuality_I);
			return cb_setOutputQuality_I;
		}

		static void n_SetOutputQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputQuality (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for "setOutputQuality" with signature "(I)V".
		/// </summary>
		IntPtr id_setOutputQuality_I;
		public void SetOutputQuality (int p0)
		{
			if (id_setOutputQuality_I == IntPtr.Zero)
				id_setOutputQuality_I = JNIEnv.GetMethodID (class_ref, "setOutputQuality", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setOutputQuality_I, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for registerObserver.
		/// </summary>
		static Delegate cb_registerObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_registerObserver_Ljava_lang_Object_ == null)
				cb_registerObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterObserver_Ljava_lang_Object_);
			return cb_registerObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// The observer comes in as a plain java.lang.Object and is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_RegisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to IObservable selects RegisterObserver as defined on that contract
			// interface, which IImageExtractor is expected to include.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Jaltetor.Common.Contract.IObservable) __this).RegisterObserver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for "registerObserver" with signature "(Ljava/lang/Object;)V".
		/// </summary>
		IntPtr id_registerObserver_Ljava_lang_Object_;
		public void RegisterObserver (global::Java.Lang.Object p0)
		{
			if (id_registerObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Ljava/lang/Object;)V");
			// Unlike the typed-wrapper arguments above, p0 is converted into a fresh local JNI
			// reference before the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_registerObserver_Ljava_lang_Object_, new JValue (native_p0));
			// Deleting the local reference right after the call keeps repeated calls from filling
			// the JNI local reference table within one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for unregisterObserver, mirroring registerObserver.
		/// </summary>
		static Delegate cb_unregisterObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUnregisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_unregisterObserver_Ljava_lang_Object_ == null)
				cb_unregisterObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterObserver_Ljava_lang_Object_);
			return cb_unregisterObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards to UnregisterObserver through the IObservable interface, the same way as the
		/// register callback.
		/// </summary>
		static void n_UnregisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.IImageExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Jaltetor.Common.Contract.IObservable) __this).UnregisterObserver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for "unregisterObserver" with the same Object-argument signature as
		/// registerObserver.
		/// </summary>
		IntPtr id_unregisterObserver_Ljava_lang_Object_;
		public void UnregisterObserver (global::Java.Lang.Object p0)
		{
			if (id_unregisterObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_unregisterObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Ljava/lang/Object;)V");
			// The same local-reference pattern as RegisterObserver: create the reference, make the
			// call, then delete it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_unregisterObserver_Ljava_lang_Object_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The class reference for the interface itself, looked up once when the type is
		/// initialized. Within this class it is used only by Validate, which checks instances
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IImageExtractor");

		/// <summary>
		/// Reports the concrete class held in class_ref to the Java.Lang.Object base as the Java
		/// class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IImageExtractorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject and returns the managed IImageExtractor peer for a handle. The
		/// transfer argument decides who owns the handle afterwards.
		/// </summary>
		public static new global::Com.Jaltetor.Media.IImageExtractor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface is rejected before any wrapper state exists. For example, wrapping a plain
		/// java.lang.String throws InvalidCastException naming "java.lang.String" and
		/// "com.jaltetor.media.IImageExtractor".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IImageExtractor"));
			return handle;
		}

		/// <summary>
		/// Releases the class_ref global reference and then lets the base release the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting class_ref to zero makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base constructor has stored the validated handle, the instance's runtime class
		/// is fetched as a local reference. It is promoted to a global reference so it outlives the
		/// current JNI frame, and the local copy is then deleted.
		/// </summary>
		public IImageExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
