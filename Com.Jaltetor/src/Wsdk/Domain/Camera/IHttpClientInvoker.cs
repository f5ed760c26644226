/*
 * Bridges the Java IHttpClient interface and managed code in both directions. A wrapper is built
 * only for a handle whose Java object implements the interface. It holds a global reference to
 * that object's concrete class for method ID lookups, and each ID is cached on first use. Calls
 * from managed code turn string arguments into Java strings, pack all arguments into a
 * stack-allocated JValue block, invoke the Java method, and delete the strings afterwards. The
 * static n_ methods take calls from Java, convert Java strings to managed ones and forward to the
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	/// <summary>
	/// Wraps a Java object that implements IHttpClient when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IHttpClient", DoNotGenerateAcw=true)]
	internal class IHttpClientInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient {

		/// <summary>
		/// Interface class that Validate checks against; resolved once for the type, unlike the
		/// per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/IHttpClient");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpClientInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle of the wrong Java type with InvalidCastException before the base
		/// constructor accepts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.IHttpClient"));
			return handle;
		}

		/// <summary>
		/// Releases the per-object class reference; the zeroed field stops a repeated Dispose from
		/// deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local to the current JNI frame, so a global
		/// copy is kept and the local one is freed at once.
		/// </summary>
		public IHttpClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
#pragma warning disable 0169
		static Delegate GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler ()
		{
			if (cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == null)
				cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_);
			return cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		}

		/// <summary>
		/// Receives send from Java: the string becomes a managed string, the handler is wrapped
		/// without taking ownership, and the HttpResponse from the managed Send goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Send (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		/// <summary>
		/// p0 crosses as a new Java string, p1 and p2 as Java ints, and p3 as the handler's Java
		/// handle; the four JValues follow the signature's order of String, int, int,
		/// IHttpResponseHandler.
		/// </summary>
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The wrapper takes ownership of the returned local reference, while the Java string
			// made for p0 is deleted right after the call because nothing else holds it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_sendGETHttpResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendGETHttpResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendGETHttpResponse_Ljava_lang_String_I == null)
				cb_sendGETHttpResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendGETHttpResponse_Ljava_lang_String_I);
			return cb_sendGETHttpResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversions as the send callback, with one string and one int, returning the Pair
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SendGETHttpResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendGETHttpResponse (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_sendGETHttpResponse_Ljava_lang_String_I;
		/// <summary>
		/// Returns the Java android.util.Pair wrapped as Android.Util.Pair; what its two members
		/// hold is decided by the Java implementation.
		/// </summary>
		public unsafe global::Android.Util.Pair SendGETHttpResponse (string p0, int p1)
		{
			if (id_sendGETHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendGETHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Android.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendGETHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SendToBoss_Ljava_lang_String_Ljava_lang_String_II);
			return cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Void callback: both Java strings are converted to managed strings, and the call is
		/// forwarded with nothing returned to Java.
		/// </summary>
		static void n_SendToBoss_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendToBoss (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Makes two Java strings, calls the void method with a four-slot argument block, then
		/// deletes both string references in the order they were made.
		/// </summary>
		public unsafe void SendToBoss (string p0, string p1, int p2, int p3)
		{
			if (id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
