/*
 * Exposes a Java ConnectionSettings object to C# through JNI. It reads and writes the instance
 * fields Name and BleConnectionSettings, and reads the static DEFAULT instance. A nested Builder
 * wrapper creates the Java builder, sets the name and the BLE settings, and calls build. Each
 * member looks up its JNI field or method ID against class_ref on first use and reuses the cached
 * ID after that. Objects cross as local references: getters hand them to the wrapper with
 * TransferLocalRef, and setters delete their temporary reference in finally. The n_* callbacks and
 * their Get*Handler factories let Java reach C# overrides of the Builder's virtual methods.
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
	[Register ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettings", DoNotGenerateAcw=true)]
	public class ConnectionSettings : Java.Lang.Object {
		/// <summary>
		/// A cached JNI field ID, where IntPtr.Zero means it has not been looked up yet; the getter
		/// and the setter share it.
		/// </summary>
		static IntPtr BleConnectionSettings_jfieldId;

		static IntPtr DEFAULT_jfieldId;

		static IntPtr Name_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills in through class_ref, and hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		[Register ("BleConnectionSettings")]
		public Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings BleConnectionSettings {
			get {
				// The lookup happens only once per process, and the type descriptor must match the
				// Java field's declared type for the lookup to succeed.
				if (BleConnectionSettings_jfieldId == IntPtr.Zero)
					BleConnectionSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "BleConnectionSettings", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;");
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper so
				// it is released rather than leaked.
				return GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (JNIEnv.GetObjectField (Handle, BleConnectionSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BleConnectionSettings_jfieldId == IntPtr.Zero)
					BleConnectionSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "BleConnectionSettings", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;");
				// A temporary local reference carries the value into SetField and is always
				// deleted in finally. The Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, BleConnectionSettings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// There is no setter, so C# can only read the static DEFAULT value.
		/// </summary>
		[Register ("DEFAULT")]
		public static Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;");
				// The value is read from the class itself rather than from Handle, so no instance
				// is needed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				return GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Name")]
		public string Name {
			get {
				if (Name_jfieldId == IntPtr.Zero)
					Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Name_jfieldId);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Name_jfieldId == IntPtr.Zero)
					Name_jfieldId = JNIEnv.GetFieldID (class_ref, "Name", "Ljava/lang/String;");
				// NewString makes a Java string local reference from value, and the finally block
				// below frees it after the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Name_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass takes java_class_handle by ref, so the first call fills it and later calls
		/// reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the methods below tell an exact instance of this
		/// type from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionSettings); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected ConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// The Builder's own cached class reference, kept apart from the outer class's
			/// reference.
			/// </summary>
			internal new static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when a Java Builder reference already exists and only needs a managed wrapper.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set when the managed peer is being attached to an
				// existing Java object; in that case no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass is created from its own registered Java type, so Java calls on
					// it can reach the subclass's overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the no-argument constructor ID is cached and used.
					// Handle is set between the allocation step and the constructor step.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for n_Build, created once by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The handler name appears in the Register attribute on Build; this is how the Java
			/// build method gets bound to n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls in here. The existing wrapper is looked up with DoNotTransfer because
			/// Java still owns native__this, and the virtual Build runs so any override is used.
			/// The result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, used only on the virtual-call path.
			/// </summary>
			static IntPtr id_build;
			[Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;", "GetBuildHandler")]
			public virtual unsafe Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;");
				try {
					// An exact Builder uses a normal virtual call. A subclass instead calls the
					// Java method non-virtually on ThresholdClass, because a virtual call would
					// route back into the C# override through n_Build and loop. That ID is looked
					// up on every call.
					if (GetType () == ThresholdType)
						return GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the setBleConnectionSettings callback.
			/// </summary>
			static Delegate cb_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
#pragma warning disable 0169
			static Delegate GetSetBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_Handler ()
			{
				if (cb_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ == null)
					cb_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_);
				return cb_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
			}

			static IntPtr n_SetBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and not released here.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBleConnectionSettings (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_;
			[Register ("setBleConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;", "GetSetBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder SetBleConnectionSettings (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleConnectionSettings p0)
			{
				if (id_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ == IntPtr.Zero)
					id_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setBleConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;");
				try {
					// One JValue on the stack carries the single argument. No local reference is
					// created, so nothing needs deleting in finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder __ret;
					// The returned Builder wrapper lets setter calls be chained before Build.
					if (GetType () == ThresholdType)
						__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBleConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleConnectionSettings_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleConnectionSettings;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the setName callback.
			/// </summary>
			static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_Ljava_lang_String_ == null)
					cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
				return cb_setName_Ljava_lang_String_;
			}

			static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument without releasing the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setName_Ljava_lang_String_;
			[Register ("setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;", "GetSetName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder SetName (string p0)
			{
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;");
				// The Java string is created before try so that finally can always delete it once
				// the Java call has returned or thrown.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
