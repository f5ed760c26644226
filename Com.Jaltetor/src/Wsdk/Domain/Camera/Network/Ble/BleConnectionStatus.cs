/*
 * Exposes a Java status object to managed code through JNI, with two shared static instances,
 * read-only accessors for numeric codes, their string forms, a debug message and a success flag,
 * and a nested Builder whose static methods create new instances on the Java side. Every accessor
 * resolves its JNI field or method ID on first use, caches it in a static IntPtr, and then calls
 * into the Java object behind Handle. All of these lookups go through class_ref, which caches the
 * Java class handle in java_class_handle. Each n_ method, reached through its Get…Handler, runs
 * the opposite way: Java calls into a managed override by wrapping its raw reference and reading
 * the matching property.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus", DoNotGenerateAcw=true)]
	public class BleConnectionStatus : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the static SUCCESS field; it stays IntPtr.Zero until Success is
		/// first read.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus Success {
			get {
				// The field ID is resolved once and then reused, but the field value itself is
				// fetched from Java on every read of Success.
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
				// GetStaticObjectField returns a new local reference, which must be released, so
				// it is handed straight to GetObject with TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				// TransferLocalRef makes the wrapper take ownership of the local reference, so no
				// DeleteLocalRef call is needed here.
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static UNKNOWN_ERROR field, resolved the same lazy way as
		/// SUCCESS_jfieldId.
		/// </summary>
		static IntPtr UNKNOWN_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus UnknownError {
			get {
				if (UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN_ERROR", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
				// As with Success, each read of UnknownError returns a wrapper over a fresh local
				// reference to the Java static field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle after class_ref first resolves it, and is shared by every
		/// field, method and callback lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument, so the class is
				// looked up by name only while the handle is still zero.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each accessor tell whether the running
		/// object is exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleConnectionStatus); }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference, for example in
		/// GetObject; transfer tells the base class whether to take ownership of javaReference.
		/// </summary>
		protected BleConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java uses to call a managed DebugMessage override; it is built
		/// once by GetGetDebugMessageHandler.
		/// </summary>
		static Delegate cb_getDebugMessage;
#pragma warning disable 0169
		/// <summary>
		/// This handler is referenced only by name, as the third argument of the Register attribute
		/// on DebugMessage, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetDebugMessageHandler ()
		{
			// CreateDelegate wraps n_GetDebugMessage so that exceptions thrown in managed code are
			// handled at the JNI boundary, and the result is kept so the wrapper is built only
			// once.
			if (cb_getDebugMessage == null)
				cb_getDebugMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebugMessage);
			return cb_getDebugMessage;
		}

		/// <summary>
		/// Java calls this with its environment pointer and a raw reference to the object whose
		/// getDebugMessage is being invoked.
		/// </summary>
		static IntPtr n_GetDebugMessage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this and the
			// wrapper must not release it.
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference, which is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.DebugMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getDebugMessage, resolved on the first read of DebugMessage.
		/// </summary>
		static IntPtr id_getDebugMessage;
		public virtual unsafe string DebugMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='getDebugMessage' and count(parameter)=0]"
			[Register ("getDebugMessage", "()Ljava/lang/String;", "GetGetDebugMessageHandler")]
			get {
				if (id_getDebugMessage == IntPtr.Zero)
					id_getDebugMessage = JNIEnv.GetMethodID (class_ref, "getDebugMessage", "()Ljava/lang/String;");
				try {

					// If the object is exactly BleConnectionStatus, a normal virtual call is made;
					// for a managed subclass, the Java method of this class is called
					// nonvirtually, since a virtual call would dispatch back through the
					// registered callback into the managed override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDebugMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebugMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getErrorCode, filled lazily by GetGetErrorCodeHandler on the
		/// same pattern as cb_getDebugMessage.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java-to-managed entry for getErrorCode; the int result goes back to Java directly,
		/// without conversion.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getErrorCode, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getErrorCode;
		public virtual unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				try {

					// This check works as in DebugMessage; in the subclass branch the method ID is
					// looked up again on each call instead of being cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getErrorCodeString, used when Java calls a managed override
		/// of ErrorCodeString.
		/// </summary>
		static Delegate cb_getErrorCodeString;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeStringHandler ()
		{
			if (cb_getErrorCodeString == null)
				cb_getErrorCodeString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCodeString);
			return cb_getErrorCodeString;
		}

		static IntPtr n_GetErrorCodeString (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's string into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.ErrorCodeString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getErrorCodeString.
		/// </summary>
		static IntPtr id_getErrorCodeString;
		public virtual unsafe string ErrorCodeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='getErrorCodeString' and count(parameter)=0]"
			[Register ("getErrorCodeString", "()Ljava/lang/String;", "GetGetErrorCodeStringHandler")]
			get {
				if (id_getErrorCodeString == IntPtr.Zero)
					id_getErrorCodeString = JNIEnv.GetMethodID (class_ref, "getErrorCodeString", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorCodeString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCodeString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isSuccess; the delegate type returns bool to match the Java
		/// signature ()Z.
		/// </summary>
		static Delegate cb_isSuccess;
#pragma warning disable 0169
		static Delegate GetIsSuccessHandler ()
		{
			if (cb_isSuccess == null)
				cb_isSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccess);
			return cb_isSuccess;
		}

		/// <summary>
		/// Java-to-managed entry for isSuccess, which reads the IsSuccess property of the wrapped
		/// instance.
		/// </summary>
		static bool n_IsSuccess (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for isSuccess.
		/// </summary>
		static IntPtr id_isSuccess;
		public virtual unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				try {

					// CallBooleanMethod maps the Java boolean result to a C# bool; the subclass
					// branch calls nonvirtually for the same reason as in DebugMessage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSuccess);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getSystemErrorCode, a second int code held separately from
		/// ErrorCode.
		/// </summary>
		static Delegate cb_getSystemErrorCode;
#pragma warning disable 0169
		static Delegate GetGetSystemErrorCodeHandler ()
		{
			if (cb_getSystemErrorCode == null)
				cb_getSystemErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSystemErrorCode);
			return cb_getSystemErrorCode;
		}

		static int n_GetSystemErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getSystemErrorCode, resolved on the first read of
		/// SystemErrorCode.
		/// </summary>
		static IntPtr id_getSystemErrorCode;
		public virtual unsafe int SystemErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='getSystemErrorCode' and count(parameter)=0]"
			[Register ("getSystemErrorCode", "()I", "GetGetSystemErrorCodeHandler")]
			get {
				if (id_getSystemErrorCode == IntPtr.Zero)
					id_getSystemErrorCode = JNIEnv.GetMethodID (class_ref, "getSystemErrorCode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSystemErrorCode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemErrorCode", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getSystemErrorCodeString.
		/// </summary>
		static Delegate cb_getSystemErrorCodeString;
#pragma warning disable 0169
		static Delegate GetGetSystemErrorCodeStringHandler ()
		{
			if (cb_getSystemErrorCodeString == null)
				cb_getSystemErrorCodeString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemErrorCodeString);
			return cb_getSystemErrorCodeString;
		}

		static IntPtr n_GetSystemErrorCodeString (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemErrorCodeString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getSystemErrorCodeString.
		/// </summary>
		static IntPtr id_getSystemErrorCodeString;
		public virtual unsafe string SystemErrorCodeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus']/method[@name='getSystemErrorCodeString' and count(parameter)=0]"
			[Register ("getSystemErrorCodeString", "()Ljava/lang/String;", "GetGetSystemErrorCodeStringHandler")]
			get {
				if (id_getSystemErrorCodeString == IntPtr.Zero)
					id_getSystemErrorCodeString = JNIEnv.GetMethodID (class_ref, "getSystemErrorCodeString", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemErrorCodeString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemErrorCodeString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus.Builder']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The nested Builder keeps its own class handle, separate from the outer class's
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier hides the outer class's class_ref, so lookups inside Builder
			/// resolve against the Builder class and not against BleConnectionStatus.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// These overrides report the Builder class, though Builder has no instance accessors
			/// shown that use them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BleConnectionStatus.Builder); }
			}

			/// <summary>
			/// Runtime wrapping constructor; Builder is used here only through its static factory
			/// methods.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static method ID for the three-argument createError overload, with signature
			/// (int, int, String).
			/// </summary>
			static IntPtr id_createError_IILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus.Builder']/method[@name='createError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("createError", "(IILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "")]
			public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus CreateError (int p0, int p1, string p2)
			{
				// GetStaticMethodID is used instead of GetMethodID because createError is called
				// on the class, not on an instance.
				if (id_createError_IILjava_lang_String_ == IntPtr.Zero)
					id_createError_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createError", "(IILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
				// The managed string must become a Java string reference before it can be passed
				// as a JValue argument.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// The arguments are passed in Java parameter order: p0, p1, then the converted
					// string. The returned local reference is owned by the new wrapper.
					global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createError_IILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block releases the argument string reference whether the Java
					// call returns or throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Cached static method ID for the two-argument createError overload, with signature
			/// (int, String).
			/// </summary>
			static IntPtr id_createError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus.Builder']/method[@name='createError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("createError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "")]
			public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus CreateError (int p0, string p1)
			{
				if (id_createError_ILjava_lang_String_ == IntPtr.Zero)
					id_createError_ILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
				// The string argument is converted into a Java local reference, which is released
				// in the finally block below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Same flow as the three-argument overload, but with only one int code passed
					// before the string.
					global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createError_ILjava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached static method ID for createSuccess.
			/// </summary>
			static IntPtr id_createSuccess;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleConnectionStatus.Builder']/method[@name='createSuccess' and count(parameter)=0]"
			[Register ("createSuccess", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;", "")]
			public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus CreateSuccess ()
			{
				if (id_createSuccess == IntPtr.Zero)
					id_createSuccess = JNIEnv.GetStaticMethodID (class_ref, "createSuccess", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionStatus;");
				try {
					// No arguments need converting, so the only reference to manage is the result,
					// which GetObject takes over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSuccess), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
