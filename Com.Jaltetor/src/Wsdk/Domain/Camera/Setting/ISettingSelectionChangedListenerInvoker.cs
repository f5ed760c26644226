/*
 * Lets managed code call a Java object that implements the setting-selection listener interface,
 * using the same two paths as the observer wrapper. OnSelectedValueChanged sends a setting name
 * and a SettingOption to the Java object, and n_OnSelectedValueChanged receives that call from
 * Java and forwards it to the managed listener. The constructor checks the handle's type and pins
 * the object's concrete class, which the method lookup needs until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{


	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced; this type only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ISettingSelectionChangedListener", DoNotGenerateAcw=true)]
	internal class ISettingSelectionChangedListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener {
		/// <summary>
		/// Class reference for the Java listener interface, resolved once and used only by Validate
		/// to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/ISettingSelectionChangedListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; zero only after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISettingSelectionChangedListenerInvoker); }
		}

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper holds anything.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.jaltetor.wsdk.domain.camera.setting.ISettingSelectionChangedListener"}'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base disposes the object handle; resetting it to
		/// zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingSelectionChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that outlives this JNI frame
			// and then deleted, so no local reference is left behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169

		/// <summary>
		/// Delegate for the Java-to-managed entry point, built once and shared by all instances.
		/// </summary>
		static Delegate cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on first call, looked up on the object's own class.
		/// </summary>
		IntPtr id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;

		/// <summary>
		/// Wraps n_OnSelectedValueChanged with JNINativeWrapper.CreateDelegate on the first request
		/// and returns the cached delegate after that.
		/// </summary>
		private static   Delegate GetOnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
		{
			if (cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
				cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
			return cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		}

		/// <summary>
		/// Entry point for calls from Java; the object, name and option handles are borrowed, so
		/// they are read with DoNotTransfer and none is released here before the call is forwarded
		/// to the managed listener.
		/// </summary>
		static void n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedValueChanged (p0, p1);
		}

		/// <summary>
		/// p0 is annotated with the CameraSettingEnum setting names, but the body does not check
		/// it.
		/// </summary>
		public unsafe void OnSelectedValueChanged ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[]{"AudioOption","AudioProtune","AudioProtuneOption","BroadcastBitRate","BroadcastCurrentSubMode","BroadcastDefaultSubMode","BroadcastFov","BroadcastFps","BroadcastGopSize","BroadcastIdrInterval","BroadcastPrivacy","BroadcastRecordFov","BroadcastRecordFps","BroadcastRecordResolution","BroadcastResolution","BroadcastWindowSize","MultiShotBurstRate","MultiShotCurrentSubMode","MultiShotDefaultSubMode","MultiShotExposureTime","MultiShotNightlapseRate","MultiShotNightlapseRaw","MultiShotProtune","MultiShotProtuneColor","MultiShotProtuneEv","MultiShotProtuneIso","MultiShotProtuneIsoMin","MultiShotProtuneSharpness","MultiShotProtuneWhiteBalance","MultiShotResolution","MultiShotSpotMeter","MultiShotTimelapseRate","MultiShotTimelapseRaw","MultiShotTimelapseWdr","PhotoContinuousRate","PhotoCurrentSubMode","PhotoDefaultSubMode","PhotoExposureTime","PhotoNightRaw","PhotoProtune","PhotoProtuneColor","PhotoProtuneEv","PhotoProtuneExposureTime","PhotoProtuneIso","PhotoProtuneIsoMin","PhotoProtuneSharpness","PhotoProtuneWhiteBalance","PhotoResolution","PhotoSingleRaw","PhotoSingleWdr","PhotoSpotMeter","SetupAccMicMode","SetupAutoPowerDown","SetupBeepVolume","SetupBeepVolumeV2","SetupCurrentFlatMode","SetupDefaultAppMode","SetupDefaultAppModeFlat","SetupDiveSensitivity","SetupGps","SetupLanguage","SetupLcd","SetupLcdBrightness","SetupLcdBrightnessV2","SetupLcdLock","SetupLcdSleep","SetupLed","SetupLedV2","SetupLocalVoiceControl","SetupOrientation","SetupOsd","SetupQuickCapture","SetupStreamBitRate","SetupStreamGopSize","SetupStreamIdrInterval","SetupStreamWindowSize","SetupVideoFormat","SetupVoiceControlLanguage","SetupWirelessMode","VideoCurrentSubMode","VideoDefaultSubMode","VideoEis","VideoExposureTime","VideoFov","VideoFps","VideoLooping","VideoLowLight","VideoNoAudio","VideoPiv","VideoProtune","VideoProtuneColor","VideoProtuneEv","VideoProtuneIso","VideoProtuneIsoMode","VideoProtuneSharpness","VideoProtuneWhiteBalance","VideoResolution","VideoSpotMeter","VideoTimelapseRate"})] string p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1)
		{
			// Signature (String, SettingOption) returning void, looked up on the first call only.
			if (id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
				id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "onSelectedValueChanged", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V");
			// Only the string needs a new local reference; p1 already has a Java handle, which
			// goes straight into the second slot, so only the string is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
