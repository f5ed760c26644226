/*
 * Binds a Java camera class's methods to .NET through JNI. Each public virtual method looks up and
 * caches its Java method ID on first use, packs its argument into a stack-allocated JValue array,
 * calls into Java, and converts the result back to a managed value. When the object is exactly
 * this binding type, the call dispatches virtually. Otherwise it goes non-virtually through
 * ThresholdClass, so a managed subclass can reach the Java implementation without looping back to
 * itself. The static Get…Handler methods lazily build the delegates named in each Register
 * attribute. The n_… methods they wrap take calls coming from Java, rebuild managed objects from
 * raw handles and forward them to the virtual methods.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='findSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findSetting", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;", "GetFindSetting_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting FindSetting ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[] { "AudioOption", "AudioProtune", "AudioProtuneOption", "BroadcastBitRate", "BroadcastCurrentSubMode", "BroadcastDefaultSubMode", "BroadcastFov", "BroadcastFps", "BroadcastGopSize", "BroadcastIdrInterval", "BroadcastPrivacy", "BroadcastRecordFov", "BroadcastRecordFps", "BroadcastRecordResolution", "BroadcastResolution", "BroadcastWindowSize", "MultiShotBurstRate", "MultiShotCurrentSubMode", "MultiShotDefaultSubMode", "MultiShotExposureTime", "MultiShotNightlapseRate", "MultiShotNightlapseRaw", "MultiShotProtune", "MultiShotProtuneColor", "MultiShotProtuneEv", "MultiShotProtuneIso", "MultiShotProtuneIsoMin", "MultiShotProtuneSharpness", "MultiShotProtuneWhiteBalance", "MultiShotResolution", "MultiShotSpotMeter", "MultiShotTimelapseRate", "MultiShotTimelapseRaw", "MultiShotTimelapseWdr", "PhotoContinuousRate", "PhotoCurrentSubMode", "PhotoDefaultSubMode", "PhotoExposureTime", "PhotoNightRaw", "PhotoProtune", "PhotoProtuneColor", "PhotoProtuneEv", "PhotoProtuneExposureTime", "PhotoProtuneIso", "PhotoProtuneIsoMin", "PhotoProtuneSharpness", "PhotoProtuneWhiteBalance", "PhotoResolution", "PhotoSingleRaw", "PhotoSingleWdr", "PhotoSpotMeter", "SetupAccMicMode", "SetupAutoPowerDown", "SetupBeepVolume", "SetupBeepVolumeV2", "SetupCurrentFlatMode", "SetupDefaultAppMode", "SetupDefaultAppModeFlat", "SetupDiveSensitivity", "SetupGps", "SetupLanguage", "SetupLcd", "SetupLcdBrightness", "SetupLcdBrightnessV2", "SetupLcdLock", "SetupLcdSleep", "SetupLed", "SetupLedV2", "SetupLocalVoiceControl", "SetupOrientation", "SetupOsd", "SetupQuickCapture", "SetupStreamBitRate", "SetupStreamGopSize", "SetupStreamIdrInterval", "SetupStreamWindowSize", "SetupVideoFormat", "SetupVoiceControlLanguage", "SetupWirelessMode", "VideoCurrentSubMode", "VideoDefaultSubMode", "VideoEis", "VideoExposureTime", "VideoFov", "VideoFps", "VideoLooping", "VideoLowLight", "VideoNoAudio", "VideoPiv", "VideoProtune", "VideoProtuneColor", "VideoProtuneEv", "VideoProtuneIso", "VideoProtuneIsoMode", "VideoProtuneSharpness", "VideoProtuneWhiteBalance", "VideoResolution", "VideoSpotMeter", "VideoTimelapseRate" })] string p0)
		{
			// The method ID is cached in a static field after the first lookup on class_ref, so
			// later calls skip GetMethodID. The cache is only valid because the Java class and
			// signature never change at run time.
			if (id_findSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_findSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findSetting", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;");
			// Converts the managed string into a new JNI local reference; it must outlive the Java
			// call and is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only, which is why the
				// method is unsafe; Java reads it synchronously during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __ret;
				// ThresholdType is the binding's own managed type. If GetType() differs, the
				// object is a managed subclass, and a virtual JNI call could land back in that
				// subclass's override through the registered callback. The non-virtual call on
				// ThresholdClass pins dispatch to the Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (JNIEnv.CallObjectMethod  (Handle, id_findSetting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findSetting", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over freeing it, so there is no matching DeleteLocalRef here.
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the string's local reference is not leaked
				// into the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate named in Finish's Register attribute on first request and keeps it
		/// in cb_finish. Later registrations reuse the same delegate instead of wrapping n_Finish
		/// again.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Entry point used when Java invokes finish on an object backed by a managed instance. It
		/// turns the raw handle into the managed wrapper and calls the virtual Finish, so an
		/// override in a subclass runs.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the handle only
			// identifies which managed peer to use.
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			// Same lazy method ID caching as FindSetting, keyed to the "()V" signature: no
			// arguments, void result.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {
				// Example: a subclass overriding Finish and calling base.Finish() arrives here
				// with GetType() not equal to ThresholdType. That takes the non-virtual branch, so
				// Java's finish runs instead of Java dispatching back to the subclass through
				// n_Finish.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call an overriding GetCommandUrl. The Func shape
		/// (env, this, string handle) → string handle mirrors the JNI signature in the Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCommandUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getCommandUrl_Ljava_lang_String_ == null)
				cb_getCommandUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommandUrl_Ljava_lang_String_);
			return cb_getCommandUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback direction of GetCommandUrl: Java passes a string handle, the managed override
		/// computes the URL, and the result goes back to Java as a handle.
		/// </summary>
		static IntPtr n_GetCommandUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetCommandUrl (name);
			// The returned string is created as a new local reference, which Java receives as the
			// method's result when this native callback returns.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getCommandUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCommandUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCommandUrl_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCommandUrl (string p0)
		{
			// Lazily resolves getCommandUrl; the signature ties the call to one String argument
			// returning a String.
			if (id_getCommandUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_getCommandUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCommandUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			// The name is copied into a Java string so it can be placed in the JValue array. Its
			// local reference is freed in the finally block once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// Chooses virtual versus non-virtual dispatch in the same way as FindSetting. In
				// both branches JNIEnv.GetString takes the returned local reference with
				// TransferLocalRef and releases it after copying the characters.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandUrl", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument string is deleted here; the returned reference was already
				// consumed by GetString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getModeGroup. The delegate takes and returns raw
		/// handles, because CameraModes and ModeGroup are Java objects rather than strings.
		/// </summary>
		static Delegate GetGetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
		{
			if (cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
				cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
			return cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		}

		/// <summary>
		/// Java-to-managed path for GetModeGroup: both the receiver and the CameraModes argument
		/// are wrapped without taking ownership before the virtual call.
		/// </summary>
		static IntPtr n_GetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModes)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the raw handle to a managed CameraModes wrapper. DoNotTransfer
			// matters because the handle is still owned by the Java frame that made the call.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes cameraModes = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_cameraModes, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference for the managed result, which is the
			// form a native method must return to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModeGroup (cameraModes));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getModeGroup' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes']]"
		[Register ("getModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;", "GetGetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup GetModeGroup (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0)
		{
			// Lazily resolves getModeGroup. The signature's return type is the nested Java class
			// CameraModes$ModeGroup, written with a dollar sign as JNI requires.
			if (id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
				id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNIEnv.GetMethodID (class_ref, "getModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The CameraModes argument is a Java object, so its existing handle goes straight
				// into the JValue. No new local reference is created, and none is deleted
				// afterwards.
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup __ret;
				// On either dispatch path the returned ModeGroup local reference is adopted by
				// GetObject through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (JNIEnv.CallObjectMethod  (Handle, id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate that lets Java call a managed override of GetRadioInfo.
		/// </summary>
		static Delegate GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		/// <summary>
		/// Java-side calls to getRadioInfo on a managed subclass arrive here. Both handles are only
		/// borrowed, and the managed result is converted back into a local reference for Java.
		/// </summary>
		static IntPtr n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GpNetworkType argument is rebuilt as a managed wrapper around the caller's
			// handle without taking it over.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType type = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRadioInfo (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getRadioInfo' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
		[Register ("getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;", "GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo GetRadioInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
		{
			// Lazily resolves getRadioInfo, which takes a GpNetworkType and returns a GpRadioInfo
			// from the status package.
			if (id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in GetModeGroup, the object argument's own handle is passed, so this method
				// has no local reference of its own to release.
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo __ret;
				// The GpRadioInfo result is wrapped through GetObject with TransferLocalRef on
				// both the virtual and the non-virtual path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (JNIEnv.CallObjectMethod  (Handle, id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the boolean query is3dCamerasIncompatible. It returns a
		/// plain bool, so no handle conversion is needed on the way back.
		/// </summary>
		static Delegate GetIs3dCamerasIncompatibleHandler ()
		{
			if (cb_is3dCamerasIncompatible == null)
				cb_is3dCamerasIncompatible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is3dCamerasIncompatible);
			return cb_is3dCamerasIncompatible;
		}

		/// <summary>
		/// Forwards a Java-originated call to the managed virtual method and returns its bool
		/// directly as the JNI boolean result.
		/// </summary>
		static bool n_Is3dCamerasIncompatible (IntPtr jnienv, IntPtr native__this)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is3dCamerasIncompatible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='is3dCamerasIncompatible' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("is3dCamerasIncompatible", "()Z", "GetIs3dCamerasIncompatibleHandler")]
		public virtual bool Is3dCamerasIncompatible ()
		{
			// Lazily resolves is3dCamerasIncompatible with the "()Z" signature: no arguments,
			// boolean result. The Obsolete attribute makes managed callers get a compiler warning.
			if (id_is3dCamerasIncompatible == IntPtr.Zero)
				id_is3dCamerasIncompatible = JNIEnv.GetMethodID (class_ref, "is3dCamerasIncompatible", "()Z");
			try {
				// With no arguments there is no JValue array and nothing to release. The method
				// only chooses a dispatch path and returns the boolean Java gives back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_is3dCamerasIncompatible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "is3dCamerasIncompatible", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for is3dReady, following the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetIs3dReadyHandler ()
		{
			if (cb_is3dReady == null)
				cb_is3dReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is3dReady);
			return cb_is3dReady;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and returns the result of its virtual
		/// Is3dReady.
		/// </summary>
		static bool n_Is3dReady (IntPtr jnienv, IntPtr native__this)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is3dReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='is3dReady' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("is3dReady", "()Z", "GetIs3dReadyHandler")]
		public virtual bool Is3dReady ()
		{
			// Lazily resolves is3dReady, also marked Obsolete, with the same "()Z" shape as
			// Is3dCamerasIncompatible.
			if (id_is3dReady == IntPtr.Zero)
				id_is3dReady = JNIEnv.GetMethodID (class_ref, "is3dReady", "()Z");
			try {
				// Direct Java calls take the virtual path; managed subclasses take the non-virtual
				// one, as in the other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_is3dReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "is3dReady", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for isCommandAvailable, whose Func shape takes a string
		/// handle and returns a bool.
		/// </summary>
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for IsCommandAvailable: the command name is copied out of the Java
		/// string and passed to the virtual method.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned as is; there is no result handle to create.
			bool __ret = __this.IsCommandAvailable (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
		{
			// Lazily resolves isCommandAvailable. The StringDef attribute lists the expected
			// CameraCommandEnum names, but nothing in this method checks p0 against that list
			// before passing it to Java.
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// The command name becomes a local reference that must be released after the call, as
			// in FindSetting.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Picks the dispatch path by comparing the runtime type with ThresholdType, then
				// passes the one-element argument array to the matching boolean call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the command-name string whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for isCommandSupported. Its shape matches
		/// IsCommandAvailable: string handle in, bool out.
		/// </summary>
		static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandSupported_Ljava_lang_String_ == null)
				cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
			return cb_isCommandSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-originated calls to isCommandSupported on a managed subclass come through here and
		/// reach the managed override.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string with DoNotTransfer, so the caller's
			// reference stays valid and is not freed here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[] { "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
		{
			// Lazily resolves isCommandSupported. It accepts the same CameraCommandEnum names as
			// IsCommandAvailable, but it is a separate Java method, so its result can differ.
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			// Creates the argument's local reference; every path out of the try block deletes it
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Example: called on a plain binding instance, GetType() equals ThresholdType and
				// the cached ID is used. Called on a subclass, the ID is looked up afresh on
				// ThresholdClass for that call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the argument string once Java has returned the boolean.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate registered for isObserver, which receives an
		/// ICameraObserver handle and returns a bool.
		/// </summary>
		static Delegate GetIsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler ()
		{
			// Built only on first request, then reused for every later registration of this
			// method.
			if (cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == null)
				cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_);
			return cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		}

		/// <summary>
		/// Java calls isObserver here on a managed instance. The receiver and observer handles are
		/// borrowed, not owned.
		/// </summary>
		static bool n_IsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JalteTorCamera __this = global::Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer handle is wrapped as the managed ICameraObserver interface with
			// DoNotTransfer, so the Java caller keeps its reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IsObserver result goes back to Java as a plain boolean, with no
			// reference to release.
			bool __ret = __this.IsObserver (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
