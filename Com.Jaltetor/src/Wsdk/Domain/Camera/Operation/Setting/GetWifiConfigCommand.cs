/*
 * Wraps a Java command object that has a parameterless constructor, a command key getter, and a
 * static GetApSsid helper that asks the Java class for an access-point SSID for a given
 * Wireless20Device. Construction, dispatch of the key getter, and the Java-to-managed callback
 * follow the same pattern as the other command wrappers: a cached class and method IDs, a virtual
 * call for the exact type, and a nonvirtual call for managed subclasses. GetApSsid needs no
 * instance and calls the Java static method directly.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting {

	/// <summary>
	/// <para>Command to get the SSID and Password settings.</para>
	/// </summary>
	/// <java-name>com/jaltetor/wsdk/domain/camera/operation/setting/GetWifiConfigCommand</java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setting/GetWifiConfigCommand", DoNotGenerateAcw=true)]
	public class GetWifiConfigCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {

		/// <java-name>INVALID_PWD</java-name>
		[global::Android.Runtime.Register ("INVALID_PWD")]
		public const string InvalidPwd = (string) "";

		/// <java-name>INVALID_SSID</java-name>
		[global::Android.Runtime.Register ("INVALID_SSID")]
		public const string InvalidSsid = (string) "";
		/// <summary>
		/// JNI reference to the Java class, set by FindClass on the first read of class_ref and
		/// reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setting/GetWifiConfigCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType() equals ThresholdType, members call Java virtually. A managed subclass
		/// instead gets a nonvirtual call to this class's Java method, so a subclass override that
		/// calls base does not loop back to itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetWifiConfigCommand); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object instead of creating one.
		/// </summary>
		protected GetWifiConfigCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GetWifiConfigCommand']/constructor[@name='GetWifiConfigCommand' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetWifiConfigCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, for example when Java itself
			// constructed the object, so no duplicate Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through its own Java type so that its
				// overrides are visible from Java.
				if (GetType () != typeof (GetWifiConfigCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolved once; later constructions of this exact type reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's getCommandKey on managed subclasses, built lazily by
		/// GetGetCommandKeyHandler, the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Maps the Java receiver to its managed object without taking its reference, reads
		/// CommandKey, and returns it to Java as a fresh string local reference.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GetWifiConfigCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GetWifiConfigCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// Only the nonvirtual branch repeats the method-ID lookup on each read;
					// GetString frees the returned local reference after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID shared by all callers, resolved on the first GetApSsid call.
		/// </summary>
		static IntPtr id_getApSsid_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GetWifiConfigCommand']/method[@name='getApSsid' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device']]"
		[Register ("getApSsid", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)Ljava/lang/String;", "")]
		public static unsafe string GetApSsid (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0)
		{
			if (id_getApSsid_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ == IntPtr.Zero)
				id_getApSsid_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ = JNIEnv.GetStaticMethodID (class_ref, "getApSsid", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Static JNI call on the class itself, so no instance Handle is involved;
				// GetString converts the returned Java string and releases its local reference.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getApSsid_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

	}
}
