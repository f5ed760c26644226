/*
 * Wraps a Java gateway built from an ICameraCommandSender and exposes three operations: resetting
 * protune settings for a ModeGroup, applying a SettingOption with a bool result, and applying a
 * SettingOption while returning a CameraCommandResult. Each public method resolves its Java method
 * ID once, then calls the Java object virtually when this is the plain wrapper type, or
 * nonvirtually on this class when the instance is a managed subclass. Each method also has a
 * static delegate and callback that Java uses to reach a managed override. The callback maps the
 * Java receiver and argument to managed objects, calls the virtual method, and returns the result
 * in JNI form.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting {
	/// <summary>
	/// <para>Command gateway to send setting operations to Camera.</para>
	/// </summary>
	/// <java-name>com/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway</java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway", DoNotGenerateAcw=true)]
	public class GpSettingGateway : global::Java.Lang.Object {
		/// <summary>
		/// JNI reference to the Java class, looked up by FindClass on the first read of class_ref
		/// and reused after that; all method IDs below are resolved against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every method below to pick dispatch: a virtual JNI call when GetType() equals
		/// ThresholdType, otherwise a nonvirtual call through this class, so a managed subclass
		/// override that calls base reaches the Java implementation and does not recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpSettingGateway); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java gateway object.
		/// </summary>
		protected GpSettingGateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the exact-type path, cached after the first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GpSettingGateway']/constructor[@name='GpSettingGateway' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", "")]
		public unsafe GpSettingGateway (global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when Java created the
			// object first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the Java object is created from the subclass's own Java
				// type, located through GetType(), so that Java calls to overridden methods land
				// in the subclass.
				if (GetType () != typeof (GpSettingGateway)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V");
				// TransferLocalRef makes this wrapper take over the new object's local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of resetProtuneToDefault; the
		/// handler named in the Register attribute creates it once and then returns the same
		/// instance.
		/// </summary>
		static Delegate cb_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
#pragma warning disable 0169
		static Delegate GetResetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
		{
			if (cb_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				cb_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ResetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
			return cb_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Java calls this with raw JNI handles. It wraps receiver and argument with DoNotTransfer,
		/// because Java still holds those references, then calls the virtual method so that a
		/// managed override runs.
		/// </summary>
		static bool n_ResetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GpSettingGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ResetProtuneToDefault (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual path, resolved on the first call.
		/// </summary>
		static IntPtr id_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GpSettingGateway']/method[@name='resetProtuneToDefault' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes.ModeGroup']]"
		[Register ("resetProtuneToDefault", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetResetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual unsafe bool ResetProtuneToDefault (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0)
		{
			if (id_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				id_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "resetProtuneToDefault", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The ModeGroup is passed as its existing Java reference.
				__args [0] = new JValue (p0);

				bool __ret;
				// The nonvirtual branch looks its method ID up on every call instead of caching
				// it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_resetProtuneToDefault_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetProtuneToDefault", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate that lets Java invoke a managed override of setSetting, created lazily by the
		/// handler named in the Register attribute.
		/// </summary>
		static Delegate cb_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
#pragma warning disable 0169
		static Delegate GetSetSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
		{
			if (cb_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
				cb_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
			return cb_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		}

		/// <summary>
		/// Wraps the Java receiver and SettingOption without taking their references, calls
		/// SetSetting, and returns the bool to Java unchanged.
		/// </summary>
		static bool n_SetSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GpSettingGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSetting (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSetting, filled on first use.
		/// </summary>
		static IntPtr id_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GpSettingGateway']/method[@name='setSetting' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.model.SettingOption']]"
		[Register ("setSetting", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Z", "GetSetSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler")]
		public virtual unsafe bool SetSetting (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p0)
		{
			if (id_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
				id_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				bool __ret;
				// Virtual call for the exact wrapper type and nonvirtual call for managed
				// subclasses; both return the Java boolean result directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_setSetting_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to setSettingWithResponse on managed subclasses, created on
		/// first request.
		/// </summary>
		static Delegate cb_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
#pragma warning disable 0169
		static Delegate GetSetSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
		{
			if (cb_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
				cb_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
			return cb_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		}

		/// <summary>
		/// Unlike the bool callbacks, this one must hand an object back to Java.
		/// </summary>
		static IntPtr n_SetSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GpSettingGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed CameraCommandResult into a JNI local reference
			// that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSettingWithResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSettingWithResponse, resolved on the first call.
		/// </summary>
		static IntPtr id_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='GpSettingGateway']/method[@name='setSettingWithResponse' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.model.SettingOption']]"
		[Register ("setSettingWithResponse", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSetSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult SetSettingWithResponse (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p0)
		{
			if (id_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
				id_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "setSettingWithResponse", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// GetObject with TransferLocalRef wraps the returned Java CameraCommandResult and
				// takes over its local reference. The nonvirtual branch repeats the method-ID
				// lookup on each call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_setSettingWithResponse_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingWithResponse", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a managed wrapper around the Java result object rather than
				// a raw handle.
				return __ret;
			} finally {
			}
		}

	}
}
