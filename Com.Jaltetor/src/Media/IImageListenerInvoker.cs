/*
 * Wraps a Java object that implements the listener interface so managed code can call it, and
 * hosts the static entry points through which Java calls reach a managed implementation.
 * Construction checks the handle's class and holds a global reference to the object's runtime
 * class. Outgoing calls look up a method ID on that class once, pack the arguments into a JValue
 * array and invoke it. The static n_ methods convert incoming JNI handles to managed objects
 * before calling the interface method, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[global::Android.Runtime.Register ("com/jaltetor/media/IImageListener", DoNotGenerateAcw=true)]
	internal class IImageListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.IImageListener {
		/// <summary>
		/// Class of the interface itself, used only by Validate; per-object method lookups use
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IImageListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IImageListenerInvoker); }
		}
		IntPtr class_ref;
		public static global::Com.Jaltetor.Media.IImageListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageListener> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IImageListener"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference before base disposal and then zeroing it keeps a
			// second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onError_JJILjava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_JJILjava_lang_Exception_Handler ()
		{
			// Built lazily and held in a static field, so one delegate is created and stays
			// referenced rather than a new one per lookup.
			if (cb_onError_JJILjava_lang_Exception_ == null)
				cb_onError_JJILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, int, IntPtr>) n_OnError_JJILjava_lang_Exception_);
			return cb_onError_JJILjava_lang_Exception_;
		}

		static void n_OnError_JJILjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			// Handles are borrowed from the Java caller, hence DoNotTransfer: the wrappers must
			// not free references they do not own.
			global::Com.Jaltetor.Media.IImageListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onError_JJILjava_lang_Exception_;
		public unsafe void OnError (long p0, long p1, int p2, global::Java.Lang.Exception p3)
		{
			// The method ID is cached per instance, not statically, because it is resolved against
			// this object's own class_ref.
			if (id_onError_JJILjava_lang_Exception_ == IntPtr.Zero)
				id_onError_JJILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(JJILjava/lang/Exception;)V");
			// stackalloc keeps the argument block on the stack for the synchronous JNI call; slot
			// order must match the (JJILjava/lang/Exception;)V signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_JJILjava_lang_Exception_, __args);
		}

		static Delegate cb_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII;
#pragma warning disable 0169
		static Delegate GetOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJIIHandler ()
		{
			if (cb_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII == null)
				cb_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int, int, long, int, int>) n_OnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII);
			return cb_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII;
		}

		static void n_OnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, long p5, int p6, int p7)
		{
			global::Com.Jaltetor.Media.IImageListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.ImageOutputFormat p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageOutputFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnImage (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII;
		public unsafe void OnImage (long p0, global::Android.Net.Uri p1, global::Com.Jaltetor.Media.ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7)
		{
			// Same lazy lookup as OnError; the eight slots must stay in the signature's order of
			// J, Uri, ImageOutputFormat, I, I, J, I, I.
			if (id_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII == IntPtr.Zero)
				id_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII = JNIEnv.GetMethodID (class_ref, "onImage", "(JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJII)V");
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJII, __args);
		}

	}
}
