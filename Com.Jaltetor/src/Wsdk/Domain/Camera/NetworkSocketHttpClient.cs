/*
 * Exposes a Java HTTP client class to .NET through JNI, in both directions. Each public method
 * looks up its Java method ID once, packs its arguments into a JValue array, calls the Java object
 * behind Handle and wraps the returned reference. Each matching static n_ callback runs the other
 * way. When Java calls send, sendGETHttpResponse or sendToBoss on an object backed by a .NET
 * subclass, it unwraps the JNI arguments and calls the virtual .NET method. The class reference,
 * method IDs and callback delegates are all cached in static fields on first use. ThresholdType
 * and ThresholdClass decide between virtual and nonvirtual Java dispatch.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/NetworkSocketHttpClient", DoNotGenerateAcw=true)]
	public class NetworkSocketHttpClient : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first read of
		/// class_ref. Later reads reuse it, so the class is only looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/NetworkSocketHttpClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType() differs from ThresholdType, the instance is a .NET subclass. The methods
		/// below then call this class's Java implementation nonvirtually, so a .NET override that
		/// calls its base does not re-enter itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkSocketHttpClient); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected NetworkSocketHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of this exact type and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_net_Network_Ljava_net_InetAddress_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/constructor[@name='NetworkSocketHttpClient' and count(parameter)=2 and parameter[1][@type='android.net.Network'] and parameter[2][@type='java.net.InetAddress']]"
		[Register (".ctor", "(Landroid/net/Network;Ljava/net/InetAddress;)V", "")]
		public unsafe NetworkSocketHttpClient (global::Android.Net.Network p0, global::Java.Net.InetAddress p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and .NET is only
			// wrapping it. No second Java instance is made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Network goes in slot 0 and InetAddress in slot 1. This order must match the
				// (Network, InetAddress) JNI signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a .NET subclass, the Java object is created from the subclass's own Java
				// type via GetType(). Java calls can then reach the subclass's overrides. The
				// method returns early so the base class is not instantiated as well.
				if (GetType () != typeof (NetworkSocketHttpClient)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/net/Network;Ljava/net/InetAddress;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/net/Network;Ljava/net/InetAddress;)V", __args);
					return;
				}

				// Exact-type path: fetch the constructor ID once, then instantiate this Java class
				// directly.
				if (id_ctor_Landroid_net_Network_Ljava_net_InetAddress_ == IntPtr.Zero)
					id_ctor_Landroid_net_Network_Ljava_net_InetAddress_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/net/Network;Ljava/net/InetAddress;)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// constructor with the same arguments. SetHandle takes ownership of the local
				// reference in between, so Handle is set before the constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_net_Network_Ljava_net_InetAddress_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_net_Network_Ljava_net_InetAddress_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET send callback, created at most once.
		/// </summary>
		static Delegate cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Send. It supplies the callback used when a .NET
		/// subclass's send is registered with Java.
		/// </summary>
		static Delegate GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler ()
		{
			if (cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == null)
				cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_);
			return cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		}

		/// <summary>
		/// Resolves the .NET wrapper for the Java this, the string and the handler with
		/// DoNotTransfer, because those references belong to the calling Java frame. It then calls
		/// the virtual Send and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for send, shared by every exact-type call.
		/// </summary>
		static IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/method[@name='send' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.jaltetor.wsdk.domain.camera.IHttpResponseHandler&lt;T&gt;']]"
		[Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			// The ID is looked up lazily on the first call, so class_ref is first resolved here if
			// nothing else touched it.
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			// Creates a Java local string reference for p0. The finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order is string, int, int, handler, matching the
				// (String;II…IHttpResponseHandler;) signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse __ret;
				// Exact type: a normal virtual Java call. Subclass: CallNonvirtualObjectMethod on
				// ThresholdClass, looking the method ID up again on every call rather than using
				// the cached one.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod  (Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject took over the returned local reference with TransferLocalRef, so no
				// separate delete is needed for it.
				return __ret;
			} finally {
				// Only the argument string is freed here; the result reference is already owned by
				// __ret.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the sendGETHttpResponse callback, created once on demand.
		/// </summary>
		static Delegate cb_sendGETHttpResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendGETHttpResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendGETHttpResponse_Ljava_lang_String_I == null)
				cb_sendGETHttpResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendGETHttpResponse_Ljava_lang_String_I);
			return cb_sendGETHttpResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET entry for sendGETHttpResponse. It unwraps the target and the string without
		/// taking ownership, then returns the Pair from the .NET method as a fresh local reference.
		/// </summary>
		static IntPtr n_SendGETHttpResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendGETHttpResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendGETHttpResponse, which returns an android.util.Pair.
		/// </summary>
		static IntPtr id_sendGETHttpResponse_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/method[@name='sendGETHttpResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "GetSendGETHttpResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Util.Pair SendGETHttpResponse (string p0, int p1)
		{
			if (id_sendGETHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendGETHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			// Local string reference for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Util.Pair __ret;
				// Uses the same virtual versus nonvirtual choice as Send, keyed on ThresholdType.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_sendGETHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for sendToBoss. The Java method returns void, so the callback is an
		/// Action rather than a Func.
		/// </summary>
		static Delegate cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_SendToBoss_Ljava_lang_String_Ljava_lang_String_II);
			return cb_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-.NET entry for sendToBoss. It converts both strings without taking ownership and
		/// calls the virtual method; there is no result to pass back.
		/// </summary>
		static void n_SendToBoss_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.NetworkSocketHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendToBoss (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendToBoss, whose signature is (String, String, int, int) with void
		/// return.
		/// </summary>
		static IntPtr id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/method[@name='sendToBoss' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSendToBoss_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SendToBoss (string p0, string p1, int p2, int p3)
		{
			if (id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Both strings become separate local references, and both are deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// No result is produced, so the void JNI call variants are used. Otherwise the
				// exact-type versus subclass split is the same as in the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendToBoss_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Compile-time copies of two Java static final int fields, both 5000. As C# consts their
		/// values are built into callers when they compile, and are not read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/field[@name='DEFAULT_CAMERA_SERVICE_TIMEOUT']"
			[Register ("DEFAULT_CAMERA_SERVICE_TIMEOUT")]
			public const int DefaultCameraServiceTimeout = (int) 5000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='NetworkSocketHttpClient']/field[@name='DEFAULT_TIMEOUT']"
			[Register ("DEFAULT_TIMEOUT")]
			public const int DefaultTimeout = (int) 5000;
		}

	}
}
