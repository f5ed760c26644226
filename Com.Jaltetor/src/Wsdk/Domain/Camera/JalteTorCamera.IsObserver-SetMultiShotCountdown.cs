/*
 * Exposes part of a Java camera object to .NET and lets .NET subclasses override its Java methods.
 * Each Java method is covered by three members that work together. A public virtual method calls
 * into Java through a method ID that is cached in a static field. A static handler getter hands
 * the JNI runtime a cached delegate. A static native callback turns Java references into managed
 * peers and calls the virtual method. Only the playback-position member at the end has a handler
 * getter and nothing else here.
 */
using System;
using Android.Runtime;
using Java.Util;
using Java.Lang;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using ICameraObserver = Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState
	{

		/// <summary>
		/// The attribute ties this method to Java's isObserver with JNI signature
		/// (ICameraObserver)Z, meaning one object argument and a boolean result, and names the
		/// handler getter the runtime uses when a managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register("isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z", "GetIsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler")]
		public virtual bool IsObserver(ICameraObserver p0)
		{
			// The method ID is looked up once per process and kept in a static field; IntPtr.Zero
			// means not yet resolved, so later calls skip the JNI lookup.
			if (JalteTorCamera.id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == IntPtr.Zero)
				JalteTorCamera.id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z");
			bool result;
			try
			{
				// JNI takes arguments as a JValue array whose order must match the signature; here
				// there is a single slot holding the observer's Java handle.
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// When the runtime type is exactly the bound type, a normal virtual JNI call lets
				// Java dispatch. For a managed subclass, the nonvirtual call on ThresholdClass
				// runs the Java implementation directly, so an override that calls base does not
				// loop back into itself. That branch resolves its method ID again on every call
				// instead of using the cache.
				result = ((base.GetType() == this.ThresholdType) ? JNIEnv.CallBooleanMethod(base.Handle, JalteTorCamera.id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_, __args) : JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z"), __args));
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// Handler getter for isProtuneCustom, named in the Register attribute below. It builds the
		/// JNI-wrapped delegate for the native callback on first use and returns the same cached
		/// instance afterwards. The Func shape is (env, this, arg) returning a boolean.
		/// </summary>
		private static Delegate GetInvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler()
		{
			if (JalteTorCamera.cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				JalteTorCamera.cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(JalteTorCamera.n_InvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_));
			return JalteTorCamera.cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides isProtuneCustom. It resolves
		/// the managed peers of the receiver and the argument, then dispatches virtually so the
		/// override runs.
		/// </summary>
		private static bool n_InvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI references passed in belong to the Java
			// caller; the managed wrapper must not delete them.
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ModeGroup argument is wrapped the same way, without taking ownership of its
			// reference.
			CameraModes.ModeGroup modeGroup = global::Java.Lang.Object.GetObject<CameraModes.ModeGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
			return camera.InvokeIsProtuneCustom(modeGroup);
		}

		/// <summary>
		/// Signature (CameraModes$ModeGroup)Z: the $ marks ModeGroup as a nested Java class of
		/// CameraModes. The method takes one such value and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register("isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual bool InvokeIsProtuneCustom(CameraModes.ModeGroup p0)
		{
			// Same lazy one-time lookup of the method ID as in IsObserver, cached in its own
			// static field.
			if (JalteTorCamera.id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				JalteTorCamera.id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			bool result;
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// Same dispatch choice as IsObserver. The exact bound type takes the virtual path,
				// and subclasses call the Java body nonvirtually to avoid recursing into their own
				// override.
				result = ((base.GetType() == this.ThresholdType) ? JNIEnv.CallBooleanMethod(base.Handle, JalteTorCamera.id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args) : JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args));
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// Cached delegate getter for isProtuneOn. The delegate is created on the first request and
		/// the same one is returned after that.
		/// </summary>
		private static Delegate GetInvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler()
		{
			if (JalteTorCamera.cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				JalteTorCamera.cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(JalteTorCamera.n_InvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_));
			return JalteTorCamera.cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Callback from Java for isProtuneOn overrides. It wraps both references without ownership
		/// and calls the virtual managed method.
		/// </summary>
		private static bool n_InvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CameraModes.ModeGroup modeGroup = global::Java.Lang.Object.GetObject<CameraModes.ModeGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
			return camera.InvokeIsProtuneOn(modeGroup);
		}

		/// <summary>
		/// Binds Java isProtuneOn, which takes a ModeGroup and returns a boolean, following the
		/// same pattern as isProtuneCustom.
		/// </summary>
		[global::Android.Runtime.Register("isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual bool InvokeIsProtuneOn(CameraModes.ModeGroup p0)
		{
			if (JalteTorCamera.id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				JalteTorCamera.id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			bool result;
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// If the type is exactly the bound type, the call is virtual; if it is a subclass,
				// the Java implementation is called nonvirtually through ThresholdClass.
				result = ((base.GetType() == this.ThresholdType) ? JNIEnv.CallBooleanMethod(base.Handle, JalteTorCamera.id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args) : JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args));
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// Handler getter for isSpotMeterOn; it lazily creates and caches the JNI-wrapped callback
		/// delegate.
		/// </summary>
		private static Delegate GetInvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler()
		{
			if (JalteTorCamera.cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				JalteTorCamera.cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(JalteTorCamera.n_InvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_));
			return JalteTorCamera.cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Called by Java when a managed override of isSpotMeterOn exists. It converts the receiver
		/// and ModeGroup handles to peers and forwards the call.
		/// </summary>
		private static bool n_InvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			CameraModes.ModeGroup modeGroup = global::Java.Lang.Object.GetObject<CameraModes.ModeGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
			return camera.InvokeIsSpotMeterOn(modeGroup);
		}

		/// <summary>
		/// Binds Java isSpotMeterOn with the same (ModeGroup)Z shape as the other ModeGroup queries
		/// in this file.
		/// </summary>
		[global::Android.Runtime.Register("isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual bool InvokeIsSpotMeterOn(CameraModes.ModeGroup p0)
		{
			if (JalteTorCamera.id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				JalteTorCamera.id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			bool result;
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// The boolean comes straight from the JNI call. Virtual dispatch is used for the
				// exact bound type and nonvirtual dispatch for managed subclasses.
				result = ((base.GetType() == this.ThresholdType) ? JNIEnv.CallBooleanMethod(base.Handle, JalteTorCamera.id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args) : JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args));
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// The delegate type is an Action with no return value because notifyObservers is void in
		/// Java; it is created once and then reused.
		/// </summary>
		private static Delegate GetNotifyObservers_Ljava_util_EnumSet_Handler()
		{
			if (JalteTorCamera.cb_notifyObservers_Ljava_util_EnumSet_ == null)
				JalteTorCamera.cb_notifyObservers_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(JalteTorCamera.n_NotifyObservers_Ljava_util_EnumSet_));
			return JalteTorCamera.cb_notifyObservers_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java-to-managed bridge for notifyObservers overrides. The EnumSet arrives as a raw
		/// reference and is wrapped without ownership.
		/// </summary>
		private static void n_NotifyObservers_Ljava_util_EnumSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The set is passed on as a raw java.util.EnumSet with no element type, so the
			// receiver must know what enum it holds.
			EnumSet changes = global::Java.Lang.Object.GetObject<EnumSet>(native_p0, JniHandleOwnership.DoNotTransfer);
			camera.NotifyObservers(changes);
		}

		/// <summary>
		/// Binds Java notifyObservers(EnumSet) with a void result, signature
		/// (Ljava/util/EnumSet;)V.
		/// </summary>
		[global::Android.Runtime.Register("notifyObservers", "(Ljava/util/EnumSet;)V", "GetNotifyObservers_Ljava_util_EnumSet_Handler")]
		public virtual void NotifyObservers(EnumSet p0)
		{
			if (JalteTorCamera.id_notifyObservers_Ljava_util_EnumSet_ == IntPtr.Zero)
				JalteTorCamera.id_notifyObservers_Ljava_util_EnumSet_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "notifyObservers", "(Ljava/util/EnumSet;)V");
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// Void calls use CallVoidMethod and CallNonvirtualVoidMethod; the choice between
				// them follows the same rule based on the exact type.
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_notifyObservers_Ljava_util_EnumSet_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "notifyObservers", "(Ljava/util/EnumSet;)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler getter for the no-argument notifyStatusObservers. The delegate takes only the
		/// environment and receiver pointers.
		/// </summary>
		private static Delegate GetNotifyStatusObserversHandler()
		{
			if (JalteTorCamera.cb_notifyStatusObservers == null)
				JalteTorCamera.cb_notifyStatusObservers = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(JalteTorCamera.n_NotifyStatusObservers));
			return JalteTorCamera.cb_notifyStatusObservers;
		}

		/// <summary>
		/// Callback with no arguments to wrap; only the receiver is resolved to its managed peer
		/// before the virtual call.
		/// </summary>
		private static void n_NotifyStatusObservers(IntPtr jnienv, IntPtr native__this)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			camera.NotifyStatusObservers();
		}

		/// <summary>
		/// Binds Java notifyStatusObservers with signature ()V, meaning no parameters and no
		/// result.
		/// </summary>
		[global::Android.Runtime.Register("notifyStatusObservers", "()V", "GetNotifyStatusObserversHandler")]
		public virtual void NotifyStatusObservers()
		{
			if (JalteTorCamera.id_notifyStatusObservers == IntPtr.Zero)
				JalteTorCamera.id_notifyStatusObservers = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "notifyStatusObservers", "()V");
			try
			{
				// With no arguments, no JValue array is built and the JNI call overloads without
				// arguments are used.
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_notifyStatusObservers);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "notifyStatusObservers", "()V"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// The Func returns IntPtr because process returns an object, which must go back to Java as
		/// a JNI reference.
		/// </summary>
		private static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler()
		{
			if (JalteTorCamera.cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				JalteTorCamera.cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(JalteTorCamera.n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_));
			return JalteTorCamera.cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Bridge for overrides of process. It wraps the command, runs the managed Process, and
		/// hands the result back to Java.
		/// </summary>
		private static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICameraCommand command = global::Java.Lang.Object.GetObject<ICameraCommand>(native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle(camera.Process(command));
		}

		/// <summary>
		/// Binds Java process(ICameraCommand) returning CameraCommandResult. JavaTypeParameters
		/// records that the Java method declares a type parameter T, which the managed signature
		/// does not carry.
		/// </summary>
		[global::Android.Runtime.Register("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
		public virtual CameraCommandResult Process(ICameraCommand p0)
		{
			if (JalteTorCamera.id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				JalteTorCamera.id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			CameraCommandResult result;
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// The returned Java object is wrapped with TransferLocalRef, so the managed
				// CameraCommandResult takes over the local reference that the JNI call produced.
				// Each branch wraps its own call result the same way.
				result = ((base.GetType() == this.ThresholdType) ? global::Java.Lang.Object.GetObject<CameraCommandResult>(JNIEnv.CallObjectMethod(base.Handle, JalteTorCamera.id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<CameraCommandResult>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef));
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// Cached delegate getter for registerObserver, whose callback takes one object argument
		/// and returns nothing.
		/// </summary>
		private static Delegate GetRegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler()
		{
			if (JalteTorCamera.cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == null)
				JalteTorCamera.cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(JalteTorCamera.n_RegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_));
			return JalteTorCamera.cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		}

		/// <summary>
		/// Called from Java when registerObserver is overridden in managed code. The observer
		/// reference is wrapped without ownership and forwarded.
		/// </summary>
		private static void n_RegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ICameraObserver observer = global::Java.Lang.Object.GetObject<ICameraObserver>(native_p0, JniHandleOwnership.DoNotTransfer);
			camera.RegisterObserver(observer);
		}

		/// <summary>
		/// Binds Java registerObserver(ICameraObserver) with a void result. It pairs with
		/// IsObserver, which takes the same observer type.
		/// </summary>
		[global::Android.Runtime.Register("registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V", "GetRegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler")]
		public virtual void RegisterObserver(ICameraObserver p0)
		{
			if (JalteTorCamera.id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == IntPtr.Zero)
				JalteTorCamera.id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V");
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler getter for registerSettingObserver; it creates the delegate once and returns the
		/// cached one.
		/// </summary>
		private static Delegate GetRegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler()
		{
			if (JalteTorCamera.cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == null)
				JalteTorCamera.cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(JalteTorCamera.n_RegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_));
			return JalteTorCamera.cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;
		}

		/// <summary>
		/// Bridge for registerSettingObserver overrides. It resolves the ISettingObserver peer
		/// without taking its reference and calls the virtual method.
		/// </summary>
		private static void n_RegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ISettingObserver observer = global::Java.Lang.Object.GetObject<ISettingObserver>(native_p0, JniHandleOwnership.DoNotTransfer);
			camera.RegisterSettingObserver(observer);
		}

		/// <summary>
		/// Binds Java registerSettingObserver(ISettingObserver), using the same pattern as
		/// registerObserver but with the setting observer interface.
		/// </summary>
		[global::Android.Runtime.Register("registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V", "GetRegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler")]
		public virtual void RegisterSettingObserver(ISettingObserver p0)
		{
			if (JalteTorCamera.id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == IntPtr.Zero)
				JalteTorCamera.id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V");
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler getter for restartCommandSender, a void method with no arguments.
		/// </summary>
		private static Delegate GetRestartCommandSenderHandler()
		{
			if (JalteTorCamera.cb_restartCommandSender == null)
				JalteTorCamera.cb_restartCommandSender = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(JalteTorCamera.n_RestartCommandSender));
			return JalteTorCamera.cb_restartCommandSender;
		}

		/// <summary>
		/// Callback with no arguments: it resolves the receiver and calls the managed virtual
		/// method.
		/// </summary>
		private static void n_RestartCommandSender(IntPtr jnienv, IntPtr native__this)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			camera.RestartCommandSender();
		}

		/// <summary>
		/// Binds Java restartCommandSender with signature ()V. It has the same dispatch structure
		/// as notifyStatusObservers.
		/// </summary>
		[global::Android.Runtime.Register("restartCommandSender", "()V", "GetRestartCommandSenderHandler")]
		public virtual void RestartCommandSender()
		{
			if (JalteTorCamera.id_restartCommandSender == IntPtr.Zero)
				JalteTorCamera.id_restartCommandSender = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "restartCommandSender", "()V");
			try
			{
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_restartCommandSender);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "restartCommandSender", "()V"));
			}
			finally
			{
			}
		}

		/// <summary>
		/// The delegate takes an int, which JNI passes by value and which needs no wrapping, and
		/// returns a boolean.
		/// </summary>
		private static Delegate GetSetAnalyticsReady_IHandler()
		{
			if (JalteTorCamera.cb_setAnalyticsReady_I == null)
				JalteTorCamera.cb_setAnalyticsReady_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(JalteTorCamera.n_SetAnalyticsReady_I));
			return JalteTorCamera.cb_setAnalyticsReady_I;
		}

		/// <summary>
		/// The primitive int argument is forwarded unchanged; only the receiver needs a managed
		/// peer.
		/// </summary>
		private static bool n_SetAnalyticsReady_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return camera.SetAnalyticsReady(p0);
		}

		/// <summary>
		/// Binds Java setAnalyticsReady with signature (I)Z, a 32-bit int in and a boolean out.
		/// </summary>
		[global::Android.Runtime.Register("setAnalyticsReady", "(I)Z", "GetSetAnalyticsReady_IHandler")]
		public virtual bool SetAnalyticsReady(int p0)
		{
			if (JalteTorCamera.id_setAnalyticsReady_I == IntPtr.Zero)
				JalteTorCamera.id_setAnalyticsReady_I = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "setAnalyticsReady", "(I)Z");
			bool result;
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				// This uses if/else assignments instead of the conditional expression used above,
				// with the same effect: virtual for the exact type, nonvirtual for subclasses.
				if (base.GetType() == this.ThresholdType)
					result = JNIEnv.CallBooleanMethod(base.Handle, JalteTorCamera.id_setAnalyticsReady_I, __args);
				else
					result = JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "setAnalyticsReady", "(I)Z"), __args);
			}
			finally
			{
			}
			return result;
		}

		/// <summary>
		/// Handler for setBooleanSetting. The delegate receives the string as a raw IntPtr and the
		/// boolean as a value.
		/// </summary>
		private static Delegate GetSetBooleanSetting_Ljava_lang_String_ZHandler()
		{
			if (JalteTorCamera.cb_setBooleanSetting_Ljava_lang_String_Z == null)
				JalteTorCamera.cb_setBooleanSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(JalteTorCamera.n_SetBooleanSetting_Ljava_lang_String_Z));
			return JalteTorCamera.cb_setBooleanSetting_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for setBooleanSetting overrides. The Java string is turned into a .NET string
		/// before the managed method is called.
		/// </summary>
		private static void n_SetBooleanSetting_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string and leaves the
			// caller's reference alone because of DoNotTransfer.
			string key = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			camera.SetBooleanSetting(key, p1);
		}

		/// <summary>
		/// Binds Java setBooleanSetting(String, boolean); the JNI signature lists the string first
		/// and the boolean second, matching p0 and p1.
		/// </summary>
		[global::Android.Runtime.Register("setBooleanSetting", "(Ljava/lang/String;Z)V", "GetSetBooleanSetting_Ljava_lang_String_ZHandler")]
		public virtual void SetBooleanSetting(string p0, bool p1)
		{
			if (JalteTorCamera.id_setBooleanSetting_Ljava_lang_String_Z == IntPtr.Zero)
				JalteTorCamera.id_setBooleanSetting_Ljava_lang_String_Z = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "setBooleanSetting", "(Ljava/lang/String;Z)V");
			// A new Java string is made from p0 as a local reference; this wrapper owns it and
			// must release it.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(native_p0),
					 new JValue(p1)
				};
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_setBooleanSetting_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "setBooleanSetting", "(Ljava/lang/String;Z)V"), __args);
			}
			finally
			{
				// Deleting the local reference in finally releases it even when the JNI call
				// throws, so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Handler for setMultiShotCountdown; the Action takes a long because the Java parameter is
		/// a 64-bit J.
		/// </summary>
		private static Delegate GetSetMultiShotCountdown_JHandler()
		{
			if (JalteTorCamera.cb_setMultiShotCountdown_J == null)
				JalteTorCamera.cb_setMultiShotCountdown_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(JalteTorCamera.n_SetMultiShotCountdown_J));
			return JalteTorCamera.cb_setMultiShotCountdown_J;
		}

		/// <summary>
		/// Forwards the primitive long from Java to the managed virtual method after resolving the
		/// receiver.
		/// </summary>
		private static void n_SetMultiShotCountdown_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			JalteTorCamera camera = global::Java.Lang.Object.GetObject<JalteTorCamera>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			camera.SetMultiShotCountdown(p0);
		}

		/// <summary>
		/// Binds Java setMultiShotCountdown with signature (J)V: one 64-bit integer argument and no
		/// result.
		/// </summary>
		[global::Android.Runtime.Register("setMultiShotCountdown", "(J)V", "GetSetMultiShotCountdown_JHandler")]
		public virtual void SetMultiShotCountdown(long p0)
		{
			if (JalteTorCamera.id_setMultiShotCountdown_J == IntPtr.Zero)
				JalteTorCamera.id_setMultiShotCountdown_J = JNIEnv.GetMethodID(JalteTorCamera.class_ref, "setMultiShotCountdown", "(J)V");
			try
			{
				JValue[] __args = new JValue[]
				{
					 new JValue(p0)
				};
				if (base.GetType() == this.ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, JalteTorCamera.id_setMultiShotCountdown_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "setMultiShotCountdown", "(J)V"), __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler getter for setPlayBackPosition, which takes a long. Like the others, it creates
		/// the JNI-wrapped delegate on first use and returns the cached instance afterwards.
		/// </summary>
		private static Delegate GetSetPlayBackPosition_JHandler()
		{
			if (JalteTorCamera.cb_setPlayBackPosition_J == null)
				JalteTorCamera.cb_setPlayBackPosition_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(JalteTorCamera.n_SetPlayBackPosition_J));
			return JalteTorCamera.cb_setPlayBackPosition_J;
		}
	}
}
