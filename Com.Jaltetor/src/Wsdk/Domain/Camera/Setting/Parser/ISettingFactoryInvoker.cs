/*
 * Routes calls on the six ISettingFactory methods between managed code and Java in both
 * directions. For each method, a static Get...Handler builds a delegate once around a static n_
 * method, which turns the JNI arguments into managed values and calls the managed implementation.
 * An instance method of the same name does the reverse: it caches its method ID against class_ref,
 * creates Java strings as local references, makes the call and deletes those references. The
 * constructor validates the handle and fills class_ref before any call can use it, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser {

	/// <summary>
	/// Wraps a Java object that implements ISettingFactory when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// Its three type parameters are erased, so those values cross as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory", DoNotGenerateAcw=true)]
	internal class ISettingFactoryInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory {

		/// <summary>
		/// Global handle to the interface itself, found once when the type is initialized and used
		/// only by Validate; the method IDs use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory");

		/// <summary>
		/// Returns the per-instance class_ref, the runtime class of the wrapped object, rather than
		/// the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISettingFactoryInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper; every
		/// method ID below is looked up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ISettingFactory. The
		/// runtime's peer lookup decides which managed object stands for the handle, and transfer
		/// says whether the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the wrapper takes the handle. An object
		/// that does not implement ISettingFactory fails with InvalidCastException naming its Java
		/// class; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.setting.parser.ISettingFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle, and
		/// zeroes the field so a repeated Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference kept for the wrapper's lifetime, and the local one
		/// is deleted at once.
		/// </summary>
		public ISettingFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the createCommand callback; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_CreateCommand on first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetCreateCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_Handler ()
		{
			if (cb_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_ == null)
				cb_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_);
			return cb_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_;
		}

		/// <summary>
		/// Entry from Java: each handle belongs to the JNI caller, so all are read with
		/// DoNotTransfer. The two strings are copied into managed strings and p2 is wrapped as
		/// WidgetType. The returned GpCommand becomes a new local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_CreateCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCommand (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first CreateCommand call looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_;
		/// <summary>
		/// Given p0 "a" and p1 "b", two Java strings are made as local references and put in a
		/// three-slot stack array alongside p2's own handle. The string references are deleted only
		/// after CallObjectMethod returns, since Java needs them during the call. The returned
		/// local reference is handed to the wrapper by TransferLocalRef, so it is not deleted here.
		/// </summary>
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand CreateCommand (string p0, string p1, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType p2)
		{
			if (id_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_ == IntPtr.Zero)
				id_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_ = JNIEnv.GetMethodID (class_ref, "createCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;)Lcom/jaltetor/wsdk/domain/camera/setting/model/GpCommand;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createOption callback, created by the handler below on first
		/// request.
		/// </summary>
		static Delegate cb_createOption_Ljava_lang_Object_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateOption_Ljava_lang_Object_ILjava_lang_String_Handler ()
		{
			if (cb_createOption_Ljava_lang_Object_ILjava_lang_String_ == null)
				cb_createOption_Ljava_lang_Object_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreateOption_Ljava_lang_Object_ILjava_lang_String_);
			return cb_createOption_Ljava_lang_Object_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain Java.Lang.Object because the Java type parameter is erased, and p1
		/// crosses as a primitive int that needs no conversion or reference handling.
		/// </summary>
		static IntPtr n_CreateOption_Ljava_lang_Object_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateOption (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for createOption, looked up on class_ref on the first call.
		/// </summary>
		IntPtr id_createOption_Ljava_lang_Object_ILjava_lang_String_;
		/// <summary>
		/// Only p2 needs a new Java string: p0 is already a Java object and goes in by its handle,
		/// and p1 goes in as a jint. So one local reference is created and then deleted after the
		/// call, while the result's reference passes to the returned wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object CreateOption (global::Java.Lang.Object p0, int p1, string p2)
		{
			if (id_createOption_Ljava_lang_Object_ILjava_lang_String_ == IntPtr.Zero)
				id_createOption_Ljava_lang_Object_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Ljava/lang/Object;ILjava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createOption_Ljava_lang_Object_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createSetting callback, built once by the handler below.
		/// </summary>
		static Delegate cb_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with three string handles, each copied into a managed string without
		/// taking the reference; the managed result goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSetting (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates one Java string per argument and passes them in order in a three-slot stack
		/// array. All three are deleted only after the call returns, and the Java result, erased to
		/// Object, is wrapped as Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object CreateSetting (string p0, string p1, string p2)
		{
			if (id_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createSettingCategory callback.
		/// </summary>
		static Delegate cb_createSettingCategory_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateSettingCategory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createSettingCategory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createSettingCategory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSettingCategory_Ljava_lang_String_Ljava_lang_String_);
			return cb_createSettingCategory_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java with two string handles; both are copied to managed strings, and the
		/// managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateSettingCategory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSettingCategory (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createSettingCategory_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same flow as CreateSetting with two arguments: two local string references, a two-slot
		/// stack array, and both references deleted after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object CreateSettingCategory (string p0, string p1)
		{
			if (id_createSettingCategory_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createSettingCategory_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSettingCategory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSettingCategory_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setDisplayName callback; the delegate type is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_setDisplayName_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: p0 is wrapped as Java.Lang.Object and p1 copied to a managed string;
		/// nothing is returned, so no local reference is made for Java.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayName_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 by its handle and p1 as one new local string, calls the void method, then
		/// deletes the string reference; there is no result to wrap.
		/// </summary>
		public unsafe void SetDisplayName (global::Java.Lang.Object p0, string p1)
		{
			if (id_setDisplayName_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplayName_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayName", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplayName_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the setType callback, built on first request.
		/// </summary>
		static Delegate cb_setType_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setType_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the setDisplayName callback: p0 is wrapped, p1 is copied, then the managed
		/// SetType runs with no return value.
		/// </summary>
		static void n_SetType_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setType_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Mirrors SetDisplayName but targets the Java method setType, with its own method ID
		/// cached separately per instance.
		/// </summary>
		public unsafe void SetType (global::Java.Lang.Object p0, string p1)
		{
			if (id_setType_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setType_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setType_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
