/*
 * Exposes a Java object of type FrameExtractor as the managed IFrameExtractor interface,
 * forwarding prepare, isPrepared, getVideoMetadata, extractFrameAtIndex and release over JNI. The
 * constructor first checks the object's type, then keeps a global reference to its runtime class,
 * and each method ID is resolved against that class on first use and cached per instance. Every
 * member also has a static handler and an n_ entry that turn Java handles back into managed
 * objects, call the managed implementation and return objects as new local references. Besides the
 * class reference and method IDs the wrapper keeps no state, so any order of calls is left to the
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Frameextractor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.frameextractor']/interface[@name='IFrameExtractor']"
	[global::Android.Runtime.Register("com/jaltetor/media/frameextractor/FrameExtractor", DoNotGenerateAcw=true)]
	internal class IFrameExtractorInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor {
		/// <summary>
		/// Global reference to the wrapped object's concrete class; Dispose deletes it and sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that is not an instance of FrameExtractor with
			// InvalidCastException, before the base constructor stores it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.frameextractor.FrameExtractor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/media/frameextractor/FrameExtractor");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFrameExtractorInvoker); }
		}

		public IFrameExtractorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (IFrameExtractorInvoker.Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// stays valid after this call, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isPrepared;
		/// <summary>
		/// Per-instance method ID, because class_ref belongs to this wrapped object.
		/// </summary>
		IntPtr id_isPrepared;

		static Delegate GetIsPreparedHandler ()
		{
			if (cb_isPrepared == null)
				cb_isPrepared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrepared);
			return cb_isPrepared;
		}

		static bool n_IsPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned directly to the Java caller; no reference handling is needed.
			return __this.IsPrepared;
		}

		public bool IsPrepared {
			get {
				if (id_isPrepared == IntPtr.Zero)
					id_isPrepared = JNIEnv.GetMethodID (class_ref, "isPrepared", "()Z");
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isPrepared);
			}
		}

		static Delegate cb_getVideoMetadata;
		IntPtr id_getVideoMetadata;

		static Delegate GetGetVideoMetadataHandler ()
		{
			if (cb_getVideoMetadata == null)
				cb_getVideoMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoMetadata);
			return cb_getVideoMetadata;
		}

		static IntPtr n_GetVideoMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the metadata object,
			// leaving ownership with that caller.
			return JNIEnv.ToLocalJniHandle (__this.VideoMetadata);
		}

		public global::Com.Jaltetor.Media.Frameextractor.VideoMetadata VideoMetadata {
			get {
				if (id_getVideoMetadata == IntPtr.Zero)
					id_getVideoMetadata = JNIEnv.GetMethodID (class_ref, "getVideoMetadata", "()Lcom/jaltetor/media/frameextractor/VideoMetadata;");
				// TransferLocalRef lets GetObject take over the local reference returned by
				// CallObjectMethod, so none is left behind on this side.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.VideoMetadata> (JNIEnv.CallObjectMethod (Handle, id_getVideoMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_;
		IntPtr id_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_;

		static Delegate GetExtractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_Handler ()
		{
			if (cb_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_ == null)
				cb_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ExtractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_);
			return cb_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_;
		}

		static IntPtr n_ExtractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives as a plain int, while the FrameSize handle is mapped with DoNotTransfer
			// because the Java caller still owns it.
			global::Com.Jaltetor.Media.Frameextractor.FrameSize p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.FrameSize> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ExtractFrameAtIndex (p0, p1));
			return __ret;
		}

		public unsafe global::Android.Net.Uri ExtractFrameAtIndex (int p0, global::Com.Jaltetor.Media.Frameextractor.FrameSize p1)
		{
			if (id_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_ == IntPtr.Zero)
				id_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_ = JNIEnv.GetMethodID (class_ref, "extractFrameAtIndex", "(ILcom/jaltetor/media/frameextractor/FrameSize;)Landroid/net/Uri;");
			// Two slots hold the index and the FrameSize, in the order of the
			// (ILcom/jaltetor/media/frameextractor/FrameSize;) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Android.Net.Uri __ret =  global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_extractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_prepare_Landroid_net_Uri_;
		IntPtr id_prepare_Landroid_net_Uri_;

		static Delegate GetPrepare_Landroid_net_Uri_Handler ()
		{
			if (cb_prepare_Landroid_net_Uri_ == null)
				cb_prepare_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Prepare_Landroid_net_Uri_);
			return cb_prepare_Landroid_net_Uri_;
		}

		static IntPtr n_Prepare_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri handle is mapped without taking ownership, and the returned VideoMetadata
			// goes back as a new local reference.
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Prepare (p0));
			return __ret;
		}

		public unsafe global::Com.Jaltetor.Media.Frameextractor.VideoMetadata Prepare (global::Android.Net.Uri p0)
		{
			if (id_prepare_Landroid_net_Uri_ == IntPtr.Zero)
				id_prepare_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Landroid/net/Uri;)Lcom/jaltetor/media/frameextractor/VideoMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The VideoMetadata returned by Java is wrapped with TransferLocalRef, so the wrapper
			// owns that reference.
			global::Com.Jaltetor.Media.Frameextractor.VideoMetadata __ret =  global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.VideoMetadata> (JNIEnv.CallObjectMethod (Handle, id_prepare_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_release;
		IntPtr id_release;

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Frameextractor.IFrameExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to release to the managed implementation; there is no result to
			// convert.
			__this.Release ();
		}

		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Calls the Java release method; this does not dispose the wrapper or free class_ref,
			// which only Dispose does.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

	}
}
