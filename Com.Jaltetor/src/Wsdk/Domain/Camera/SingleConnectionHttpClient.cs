/*
 * Exposes a Java enum, reached through its Instance constant, that implements IHttpClient, to
 * managed code through JNI. Static members read the Instance and TAG fields, or call the enum's
 * valueOf and values methods, each caching its field or method ID after the first use. The
 * instance methods convert string arguments to new Java strings, call Java with a plain virtual
 * call and delete those strings in a finally block. The class is sealed and has no handler
 * delegates, so no managed override can stand in for the Java code.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Util;
using Java.Lang;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='SingleConnectionHttpClient']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient", DoNotGenerateAcw=true)]
	public sealed class SingleConnectionHttpClient : global::Java.Lang.Enum, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='SingleConnectionHttpClient']/field[@name='Instance']"
		[Register ("Instance")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient Instance {
			// The field ID is cached, but the static field is read again on every access, and the
			// returned local reference is handed to the wrapper.
			get {
				if (Instance_jfieldId == IntPtr.Zero)
					Instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Instance", "Lcom/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Instance_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Instance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='SingleConnectionHttpClient']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the Java string field on each access. TransferLocalRef frees the local
			// reference once it has been copied into a managed string.
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TAG_jfieldId;
		/// <summary>
		/// These are C# consts, so their values are compiled into every caller. A change on the
		/// Java side appears only after this binding and its callers are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='SingleConnectionHttpClient.InterfaceConsts']/field[@name='DEFAULT_CAMERA_SERVICE_TIMEOUT']"
			[global::Android.Runtime.Register ("DEFAULT_CAMERA_SERVICE_TIMEOUT")]
			public const int DefaultCameraServiceTimeout = (int) 5000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='SingleConnectionHttpClient.InterfaceConsts']/field[@name='DEFAULT_TIMEOUT']"
			[global::Android.Runtime.Register ("DEFAULT_TIMEOUT")]
			public const int DefaultTimeout = (int) 5000;

		}

		/// <summary>
		/// Hides the base field so that this enum type caches its own class reference, filled in by
		/// FindClass.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SingleConnectionHttpClient); }
		}

		/// <summary>
		/// There is no public constructor, so instances come only from Instance, ValueOf or Values,
		/// which wrap existing Java enum constants.
		/// </summary>
		internal SingleConnectionHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		[Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			// A new local Java string is created here. It is deleted in finally even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The response reference returned by Java is handed to the wrapper with
				// TransferLocalRef, so this method frees nothing else.
				global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_sendGETHttpResponse_Ljava_lang_String_I;
		[Register ("sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "")]
		public unsafe global::Android.Util.Pair SendGETHttpResponse (string p0, int p1)
		{
			if (id_sendGETHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendGETHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_sendGETHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
		[Register ("sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe void SendToBoss (string p0, string p1, int p2, int p3)
		{
			if (id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Both strings become local references before the try block, and both are released in
			// finally once the void Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/SingleConnectionHttpClient;");
			try {
				// JNIEnv.GetArray copies the Java array into a new managed array of wrappers.
				// TransferLocalRef frees the array reference returned by values().
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.SingleConnectionHttpClient));
			} finally {
			}
		}

	}
}
