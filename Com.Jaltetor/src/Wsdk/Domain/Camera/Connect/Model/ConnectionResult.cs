/*
 * Exposes a Java object that describes a camera connection attempt: a success flag, an int status,
 * a message, and a map from GpNetworkType to ICameraCommandSender, each read through a JNI getter.
 * Instances come from the static Empty field, from CreateErrorResult, or from
 * ConnectionResult.Builder in the other part of this class. Each getter finds its Java method ID
 * on first use and keeps it in a static field. Each getter also has an n_ callback and a handler,
 * so a .NET subclass that overrides the property can answer calls made from Java. Only IDs are
 * cached; every property read makes a new JNI call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model
{
	
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult", DoNotGenerateAcw=true)]
	public partial class ConnectionResult : global::Java.Lang.Object {
		/// <summary>
		/// JNI ID of the Java static EMPTY field; it stays zero until Empty is first read.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		/// <summary>
		/// Class reference shared by every lookup in this class. The nested Builder hides it with
		/// its own class_ref for the builder's Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult", ref java_class_handle);
			}
		}

		[Android.Runtime.Register ("EMPTY")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Empty {
			get {
				// Only the field ID is cached. The field itself is read on every access, so each
				// read wraps whatever EMPTY holds at that moment. TransferLocalRef makes the
				// wrapper own the returned reference.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the getters whether this object is exactly
		/// ConnectionResult or a .NET subclass, which picks a virtual or a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionResult); }
		}

		/// <summary>
		/// There is no public constructor; instances are only wrappers over Java objects obtained
		/// from Empty, CreateErrorResult or the Builder.
		/// </summary>
		protected ConnectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCommandSenders;
		#pragma warning disable 0169
		static Delegate GetGetCommandSendersHandler ()
		{
			if (cb_getCommandSenders == null)
				cb_getCommandSenders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandSenders);
			return cb_getCommandSenders;
		}

		/// <summary>
		/// Java calls this when getCommandSenders runs on a .NET subclass. The managed dictionary
		/// is converted to a Java Map local reference for the caller.
		/// </summary>
		static IntPtr n_GetCommandSenders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>.ToLocalJniHandle (__this.CommandSenders);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandSenders;
		public unsafe virtual global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> CommandSenders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult']/method[@name='getCommandSenders' and count(parameter)=0]"
			[Register ("getCommandSenders", "()Ljava/util/Map;", "GetGetCommandSendersHandler")]
			get {
				if (id_getCommandSenders == IntPtr.Zero)
					id_getCommandSenders = JNIEnv.GetMethodID (class_ref, "getCommandSenders", "()Ljava/util/Map;");
				try {
					// The returned java.util.Map handle becomes an IDictionary keyed by
					// GpNetworkType. TransferLocalRef hands that local reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCommandSenders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandSenders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isSuccess;
		#pragma warning disable 0169
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// The bool result needs no reference handling, unlike the object-returning callbacks in
		/// this class.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		static IntPtr id_isSuccess;
		public unsafe virtual bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				try {
					// Same virtual versus non-virtual choice as in CommandSenders, returning a JNI
					// boolean directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMessage;
		#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Message is turned into a new Java string local reference for the Java
			// caller.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		public unsafe virtual string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the Java string and takes over the
					// reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatus;
		#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged; no enum is applied on either side of this
			// callback.
			return __this.Status;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		public unsafe virtual int Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// Status is passed through as the raw int from Java; this property attaches no
				// enum type to it, unlike p0 of CreateErrorResult.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getStatus);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// ID of the static Java factory, found with GetStaticMethodID because createErrorResult
		/// needs no instance.
		/// </summary>
		static IntPtr id_createErrorResult_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult']/method[@name='createErrorResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("createErrorResult", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult CreateErrorResult ([global::Android.Runtime.IntDefAttribute (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpConnectionStateEnum", Fields = new string[] { "Unknown", "Connecting", "Connected", "Disconnected", "ConnectFailed", "AuthError", "Timeout", "WifiPairingError", "WifiPairingWrongPin", "WifiConfigNotAvailable", "BleUnavailable", "BlePairingError", "BleCameraNotFound", "Busy", "InvalidParameters" })] int p0, string p1)
		{
			// The IntDef attribute on p0 marks it as a GpConnectionStateEnum code, but this method
			// passes the int to Java unchecked.
			if (id_createErrorResult_ILjava_lang_String_ == IntPtr.Zero)
				id_createErrorResult_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createErrorResult", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
			// The message becomes a Java string local reference; the finally block frees it, even
			// when the factory call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments go in signature order: the int code first, then the message string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls the static factory on class_ref. With no instance there is no virtual
				// versus non-virtual choice. The wrapper takes over the returned reference.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createErrorResult_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
