/*
 * Wraps a Java setting-change command so managed code can build it from a string and an int, or
 * from a SettingOption, and read its command key. Each constructor either creates the Java object
 * through JNI or returns at once when the runtime is binding a Java instance that already exists.
 * The key getter forwards to Java's getCommandKey. The static delegate and callback pair let Java
 * reach a managed override of that getter. The class handle and every method ID are resolved on
 * first use and kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting {
	/// <summary>
	/// <para>Command to change setting.</para>
	/// </summary>
	/// <java-name>com/jaltetor/wsdk/domain/camera/operation/setting/ChangeSettingCommand</java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setting/ChangeSettingCommand", DoNotGenerateAcw=true)]
	public class ChangeSettingCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// JNI reference to the Java class; FindClass fills it the first time class_ref is read,
		/// and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setting/ChangeSettingCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose dispatch. When the runtime type equals
		/// ThresholdType, calls go virtually through the Java object; otherwise the instance is a
		/// managed subclass and calls go nonvirtually to this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChangeSettingCommand); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says how the
		/// given reference is to be held.
		/// </summary>
		protected ChangeSettingCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='ChangeSettingCommand']/constructor[@name='ChangeSettingCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe ChangeSettingCommand (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already attached, for example when Java created the
			// object and the runtime is activating this managed counterpart, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that lives only until the finally block
			// below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type, found through GetType(), so that Java calls to overridden members reach
				// the subclass.
				if (GetType () != typeof (ChangeSettingCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused by every later construction of
				// this exact type.
				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				// TransferLocalRef hands the new local reference to this wrapper, which holds the
				// Java object from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				// Runs on success, on the early return and on exceptions alike, so each call frees
				// the one local reference it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='ChangeSettingCommand']/constructor[@name='ChangeSettingCommand' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.model.SettingOption']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V", "")]
		public unsafe ChangeSettingCommand (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as its existing Java reference, so unlike the string constructor
				// there is no local reference to delete afterwards.
				__args [0] = new JValue (p0);
				if (GetType () != typeof (ChangeSettingCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getCommandKey when the instance is a managed subclass;
		/// GetGetCommandKeyHandler, named in the Register attribute below, creates it on first
		/// request and returns the same one afterwards.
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
		/// Finds the managed object behind native__this without taking over its reference. It then
		/// reads CommandKey, which may be a managed override, and returns the value as a new Java
		/// string local reference.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ChangeSettingCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, cached after the first read.
		/// </summary>
		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='ChangeSettingCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// In the nonvirtual branch the method ID is looked up again on every read. In
					// both branches GetString converts the returned Java string and frees its
					// local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
