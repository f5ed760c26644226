/*
 * Binds three Java classes nested in the camera class, plus the Java interface that two of them
 * implement, so C# code can call into Java and Java can call C# overrides. Each public member
 * forwards to the Java method through a method ID cached on first use. Each static n_ method is
 * the entry point Java calls back into: it finds the C# wrapper for the Java this, converts the
 * arguments and calls the virtual member. The Register attribute on each member names the
 * Get...Handler method that builds and caches the delegate for that entry point.
 * RunObserverOnHandler forwards setting notifications, and the two battery-state classes forward
 * Action, IsLow and Update.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {

		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$RunObserverOnHandler", DoNotGenerateAcw=true)]
		public partial class RunObserverOnHandler : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener {
			/// <summary>
			/// DoNotGenerateAcw on the class binds to a Java class that already exists. This handle
			/// caches that class for class_ref, and new hides the base type's member of the same
			/// name.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$RunObserverOnHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// The members below compare against ThresholdType and ThresholdClass to choose between
			/// a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RunObserverOnHandler); }
			}

			/// <summary>
			/// Instances come from existing Java references; transfer says whether this wrapper
			/// takes ownership of javaReference.
			/// </summary>
			protected RunObserverOnHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once by the handler getter and held in a static field so it stays referenced
			/// while Java may call it. The ID beside it caches the Java method for calls from C#.
			/// </summary>
			static Delegate cb_onEnabledChanged_Ljava_lang_String_Z;
			static IntPtr id_onEnabledChanged_Ljava_lang_String_Z;
			static Delegate GetOnEnabledChanged_Ljava_lang_String_ZHandler ()
			{
				if (cb_onEnabledChanged_Ljava_lang_String_Z == null)
					cb_onEnabledChanged_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnEnabledChanged_Ljava_lang_String_Z);
				return cb_onEnabledChanged_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Java passes borrowed references, so DoNotTransfer leaves their lifetime with the
			/// caller. The call then goes to the virtual OnEnabledChanged, so a C# override
			/// receives it.
			/// </summary>
			static void n_OnEnabledChanged_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnEnabledChanged (p0, p1);
			}

			[global::Android.Runtime.Register ("onEnabledChanged", "(Ljava/lang/String;Z)V", "GetOnEnabledChanged_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnEnabledChanged (string p0, bool p1)
			{
				if (id_onEnabledChanged_Ljava_lang_String_Z == IntPtr.Zero)
					id_onEnabledChanged_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onEnabledChanged", "(Ljava/lang/String;Z)V");
				// p0 becomes a Java string local reference, which the finally block removes even
				// if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// For an object of exactly this type, a normal virtual call is made. For a C#
					// subclass, the call is non-virtual against ThresholdClass, so an override
					// that calls base reaches the Java implementation instead of being routed back
					// into itself.
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_onEnabledChanged_Ljava_lang_String_Z, __args);
					} else {
						// On the subclass path, the method ID is looked up on every call rather
						// than cached.
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEnabledChanged", "(Ljava/lang/String;Z)V"), __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same delegate-and-ID caching as for onEnabledChanged, applied to
			/// onSelectedValueChanged.
			/// </summary>
			static Delegate cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
			static IntPtr id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;

			static Delegate GetOnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
			{
				if (cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
					cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
				return cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
			}

			static void n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The SettingOption wrapper borrows the Java reference rather than owning it,
				// because the reference belongs to the Java caller.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSelectedValueChanged (p0, p1);
			}

			[global::Android.Runtime.Register ("onSelectedValueChanged", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V", "GetOnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler")]
			public virtual unsafe void OnSelectedValueChanged (string p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1)
			{
				if (id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
					id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "onSelectedValueChanged", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// p1 is passed through its existing Java handle, so only native_p0 is a new
					// local reference that needs deleting.
					__args [1] = new JValue (p1);
					// Same exact-type check as in OnEnabledChanged decides between virtual and
					// non-virtual dispatch.
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedValueChanged", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V"), __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same delegate-and-ID caching, applied to onSettingOptionsChanged.
			/// </summary>
			static Delegate cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
			static IntPtr id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
			static Delegate GetOnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_);
				return cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
			}

			static void n_OnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.RunObserverOnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java list for C# without taking over the caller's
				// reference.
				global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> p1 = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnSettingOptionsChanged (p0, p1);
			}

			[global::Android.Runtime.Register ("onSettingOptionsChanged", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_Handler")]
			public virtual unsafe void OnSettingOptionsChanged (string p0, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> p1)
			{
				if (id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSettingOptionsChanged", "(Ljava/lang/String;Ljava/util/List;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Unlike the single SettingOption above, the C# list needs its own Java list
				// handle. That handle is a local reference, which the finally block deletes along
				// with the string.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Same exact-type check decides between virtual and non-virtual dispatch.
					if (((object) this).GetType () == ThresholdType) {
						JNIEnv.CallVoidMethod (Handle, id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_, __args);
					} else {
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSettingOptionsChanged", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Its only constructor takes an existing Java reference, so each instance wraps an object
		/// that lives on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$SecondaryLowBatteryState", DoNotGenerateAcw=true)]
		public class SecondaryLowBatteryState : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$SecondaryLowBatteryState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SecondaryLowBatteryState); }
			}

			protected SecondaryLowBatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java calls to getAction and method ID for C# calls to it; both start
			/// empty and are filled on first use.
			/// </summary>
			static Delegate cb_getAction;
			static IntPtr id_getAction;
			static Delegate GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
				return cb_getAction;
			}

			/// <summary>
			/// The C# Action value goes back to the Java caller as a new Java string local
			/// reference, returned as the method result.
			/// </summary>
			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Action);
			}

			public virtual string Action {
				[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString convert the returned Java string and release
					// its local reference in one step.
					if (((object) this).GetType () == ThresholdType) {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					} else {
						// A subclass reaches the Java getAction through a non-virtual call, so an
						// override that calls base does not loop back into itself.
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			static Delegate cb_isLow;
			static IntPtr id_isLow;
			static Delegate GetIsLowHandler ()
			{
				if (cb_isLow == null)
					cb_isLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLow);
				return cb_isLow;
			}

			/// <summary>
			/// Java's isLow call is answered by the virtual IsLow, so a C# override decides the
			/// result.
			/// </summary>
			static bool n_IsLow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsLow;
			}

			public virtual bool IsLow {
				[global::Android.Runtime.Register ("isLow", "()Z", "GetIsLowHandler")]
				get {
					if (id_isLow == IntPtr.Zero)
						id_isLow = JNIEnv.GetMethodID (class_ref, "isLow", "()Z");
					// Exact type means a plain virtual call; any subclass goes through the
					// non-virtual branch.
					if (((object) this).GetType () == ThresholdType) {
						return JNIEnv.CallBooleanMethod (Handle, id_isLow);
					} else {
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLow", "()Z"));
					}
				}
			}

			static Delegate cb_update;
			static IntPtr id_update;
			static Delegate GetUpdateHandler ()
			{
				if (cb_update == null)
					cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
				return cb_update;
			}

			/// <summary>
			/// Forwards Java's update call to the virtual Update, so a C# override runs in its
			/// place.
			/// </summary>
			static void n_Update (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryLowBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Update ();
			}

			[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
			public virtual void Update ()
			{
				if (id_update == IntPtr.Zero)
					id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
				// Same exact-type dispatch rule as the other members of this class.
				if (((object) this).GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_update);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
				}
			}

		}

		/// <summary>
		/// Same binding shape as SecondaryLowBatteryState, against its own Java class. The two
		/// types share no static state: each caches its own class handle, delegates and method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$SecondaryOkayBatteryState", DoNotGenerateAcw=true)]
		public class SecondaryOkayBatteryState : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$SecondaryOkayBatteryState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SecondaryOkayBatteryState); }
			}

			protected SecondaryOkayBatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getAction;
			static IntPtr id_getAction;
			static Delegate GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
				return cb_getAction;
			}

			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string local reference built from the C# Action, as the Java
				// caller expects.
				return JNIEnv.NewString (__this.Action);
			}

			public virtual string Action {
				[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					if (((object) this).GetType () == ThresholdType) {
						// The Java result is converted to a C# string and its local reference
						// released by TransferLocalRef.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					} else {
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				}
			}

			static Delegate cb_isLow;
			static IntPtr id_isLow;
			static Delegate GetIsLowHandler ()
			{
				if (cb_isLow == null)
					cb_isLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLow);
				return cb_isLow;
			}

			static bool n_IsLow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual IsLow supplies the value Java receives, so an override here changes
				// what Java sees.
				return __this.IsLow;
			}

			public virtual bool IsLow {
				[global::Android.Runtime.Register ("isLow", "()Z", "GetIsLowHandler")]
				get {
					if (id_isLow == IntPtr.Zero)
						id_isLow = JNIEnv.GetMethodID (class_ref, "isLow", "()Z");
					if (((object) this).GetType () == ThresholdType) {
						// A subclass uses the non-virtual call so base access reaches the Java
						// isLow.
						return JNIEnv.CallBooleanMethod (Handle, id_isLow);
					} else {
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLow", "()Z"));
					}
				}
			}

			static Delegate cb_update;
			static IntPtr id_update;
			static Delegate GetUpdateHandler ()
			{
				if (cb_update == null)
					cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
				return cb_update;
			}

			static void n_Update (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.SecondaryOkayBatteryState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's update call is routed into the virtual Update of this wrapper.
				__this.Update ();
			}

			[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
			public virtual void Update ()
			{
				if (id_update == IntPtr.Zero)
					id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
				if (((object) this).GetType () == ThresholdType) {
					// The exact-type check again picks the virtual call; subclasses take the
					// non-virtual path.
					JNIEnv.CallVoidMethod (Handle, id_update);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
				}
			}

		}

		/// <summary>
		/// The third Register argument names the type the runtime uses to wrap Java objects that
		/// implement this interface when no C# class stands behind them.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$CameraLowThresholdState", "", "Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera/ICameraLowThresholdStateInvoker")]
		public interface ICameraLowThresholdState : global::Android.Runtime.IJavaObject {

			string Action {
				// The text after the colon tells the runtime which type and assembly hold the
				// handler getter for this member.
				[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler:Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera/ICameraLowThresholdStateInvoker, ClassLibrary1")]
				get;
			}

			bool IsLow {
				[global::Android.Runtime.Register ("isLow", "()Z", "GetIsLowHandler:Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera/ICameraLowThresholdStateInvoker, ClassLibrary1")]
				get;
			}

			/// <summary>
			/// Both state classes in this file forward Update to the Java object and read nothing
			/// back.
			/// </summary>
			[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler:Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera/ICameraLowThresholdStateInvoker, ClassLibrary1")]
			void Update ();

		}
	}
}
