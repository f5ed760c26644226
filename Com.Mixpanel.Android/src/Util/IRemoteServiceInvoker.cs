/*
 * Lets managed code call a Java RemoteService object to check connectivity for a Context and to
 * perform a request that returns raw bytes. Java can call a managed implementation through static
 * callbacks. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's runtime class, from which each method looks up and caches its method
 * ID on first use. PerformRequest turns its string and dictionary into temporary Java objects,
 * frees them after the call, and copies the returned Java byte array into a managed array.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Util {

	/// <summary>
	/// Wraps a Java object that implements RemoteService when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/util/RemoteService", DoNotGenerateAcw=true)]
	internal class IRemoteServiceInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Util.IRemoteService {

		/// <summary>
		/// Interface class reference, resolved once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/util/RemoteService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRemoteServiceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Util.IRemoteService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IRemoteService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong type fails with an
			// InvalidCastException naming the Java class found.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.util.RemoteService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose skips the release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is made global so it outlives this JNI
			// frame, and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isOnline_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsOnline_Landroid_content_Context_Handler ()
		{
			// Built once and cached for later requests.
			if (cb_isOnline_Landroid_content_Context_ == null)
				cb_isOnline_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOnline_Landroid_content_Context_);
			return cb_isOnline_Landroid_content_Context_;
		}

		static bool n_IsOnline_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Util.IRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context without taking the caller's reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOnline (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isOnline_Landroid_content_Context_;
		public unsafe bool IsOnline (global::Android.Content.Context p0)
		{
			// Descriptor: one Context argument, boolean result.
			if (id_isOnline_Landroid_content_Context_ == IntPtr.Zero)
				id_isOnline_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isOnline", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context goes by its existing handle, so no local reference is freed afterwards.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnline_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
#pragma warning disable 0169
		static Delegate GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler ()
		{
			if (cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ == null)
				cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_);
			return cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
		}

		static IntPtr n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mixpanel.Android.Util.IRemoteService __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IRemoteService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a managed dictionary without taking ownership of its
			// reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.SSLSocketFactory p2 = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_p2, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed bytes into a new Java byte array that is returned to the
			// caller.
			return JNIEnv.NewArray (__this.PerformRequest (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
		public unsafe byte[] PerformRequest (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::Javax.Net.Ssl.SSLSocketFactory p2)
		{
			// Descriptor: String, Map and SSLSocketFactory arguments, byte array result.
			if (id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ == IntPtr.Zero)
				id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNIEnv.GetMethodID (class_ref, "performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a local Java Map reference that this method has to free.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The socket factory goes by its existing handle, so it is not freed below.
			__args [2] = new JValue (p2);
			// GetArray copies the Java array into a byte[] and, because of TransferLocalRef,
			// deletes the returned reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The two temporaries are freed only after the call, since Java reads them while it
			// runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
