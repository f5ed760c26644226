/*
 * Exposes a Java ConnectionSettingsFactory to C# through JNI. It creates one and asks it for
 * ConnectionSettings in two ways: DefaultConnectionSetting takes no input, and
 * GetDefaultConnectionSettings takes two strings and a GpVersion. Each method ID is looked up on
 * first use and cached in a static field. An exact instance makes a virtual call; a C# subclass
 * calls ThresholdClass non-virtually. The n_* callbacks and their handler factories let Java calls
 * reach C# overrides, and each result comes back as a ConnectionSettings wrapper that takes
 * ownership of the returned local reference.
 */
using System;
using System.Text;
using Android;
using Java;
using Android.Runtime;
using Java.Security;
using Java.Nio;
using Java.Lang.Reflect;
using Java.IO;
using Java.Nio.Channels;
using Java.Nio.Charset;
using Javax.Crypto;
using Java.Net;
using Org.Json;
using Java.Util.Concurrent;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect
{
	[Register ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettingsFactory", DoNotGenerateAcw=true)]
	public class ConnectionSettingsFactory : Java.Lang.Object {
		/// <summary>
		/// The class reference that FindClass fills in on first access through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettingsFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides between a virtual and a non-virtual call in
		/// each method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionSettingsFactory); }
		}

		/// <summary>
		/// Wraps an existing Java factory reference; transfer sets whether the wrapper owns it.
		/// </summary>
		protected ConnectionSettingsFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ConnectionSettingsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, as when the managed peer of an
			// existing Java object is being activated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass is created from its own registered Java type, so its overrides are
				// what Java dispatches to.
				if (GetType () != typeof (ConnectionSettingsFactory)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the no-argument constructor ID is looked up once and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDefaultConnectionSetting callback.
		/// </summary>
		static Delegate cb_getDefaultConnectionSetting;
#pragma warning disable 0169
		static Delegate GetGetDefaultConnectionSettingHandler ()
		{
			if (cb_getDefaultConnectionSetting == null)
				cb_getDefaultConnectionSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultConnectionSetting);
			return cb_getDefaultConnectionSetting;
		}

		/// <summary>
		/// Java calls in here. It finds the existing wrapper without taking ownership of
		/// native__this, reads the virtual property so an override answers, and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetDefaultConnectionSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultConnectionSetting);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultConnectionSetting;
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings DefaultConnectionSetting {
			// The Register attribute sits on the getter, which maps the Java method
			// getDefaultConnectionSetting to this C# property.
			[Register ("getDefaultConnectionSetting", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;", "GetGetDefaultConnectionSettingHandler")]
			get {
				if (id_getDefaultConnectionSetting == IntPtr.Zero)
					id_getDefaultConnectionSetting = JNIEnv.GetMethodID (class_ref, "getDefaultConnectionSetting", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;");
				try {
					// A subclass takes the non-virtual path so that a base call from its override
					// does not loop back through n_GetDefaultConnectionSetting. That path looks up
					// the method ID on every call.
					if (GetType () == ThresholdType)
						return GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultConnectionSetting), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultConnectionSetting", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument callback.
		/// </summary>
		static Delegate cb_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_ == null)
				cb_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_);
			return cb_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java arguments with DoNotTransfer, because the caller owns them, and
		/// then runs the virtual method.
		/// </summary>
		static IntPtr n_GetDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettingsFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettingsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The GpVersion argument is wrapped as a Java object, not converted like the two
			// strings.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultConnectionSettings (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_;
		[Register ("getDefaultConnectionSettings", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/GpVersion;Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;", "GetGetDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings GetDefaultConnectionSettings (string p0, global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion p1, string p2)
		{
			if (id_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDefaultConnectionSettings", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/GpVersion;Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;");
			// Both strings get local references before try, so finally frees them whether the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Arguments go in Java parameter order: the first string, the GpVersion, then the
				// second string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The GpVersion needs no local reference of its own because its wrapper already
				// holds one.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings __ret;
				// The chosen branch decides the dispatch, and TransferLocalRef gives the returned
				// reference to the ConnectionSettings wrapper.
				if (GetType () == ThresholdType)
					__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultConnectionSettings_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_GpVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultConnectionSettings", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/GpVersion;Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the two string references made above are deleted. The GpVersion reference
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
