/*
 * Lets managed code call a Java object that implements the camera-setting observer interface, and
 * passes calls that arrive from Java on to a managed observer. For an outgoing call,
 * OnEnabledChanged, OnSettingOptionsChanged or OnSelectedValueChanged turns the managed arguments
 * into JNI values. It looks up the Java method once on the object's own class and invokes it.
 * Incoming calls enter through the static n_ methods, which rebuild managed arguments from
 * borrowed JNI handles and forward them to the ISettingObserver found for the Java object. Every
 * outgoing call depends on class_ref, which the constructor sets only after checking the handle's
 * type and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{


	/// <summary>
	/// Maps this wrapper to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, since it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ISettingObserver", DoNotGenerateAcw=true)]
	internal class ISettingObserverInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver {
		/// <summary>
		/// Class reference for the Java interface itself, resolved once when the type is first
		/// used; Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/ISettingObserver");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// all method IDs below are looked up on it, and it is zero only after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's concrete class to the Java.Lang.Object base; ThresholdType
		/// below pairs it with this wrapper type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISettingObserverInvoker); }
		}

		/// <summary>
		/// Resolves a JNI handle to its managed ISettingObserver through
		/// Java.Lang.Object.GetObject; transfer states whether the caller's reference is taken over
		/// or left with the caller.
		/// </summary>
		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException, naming the actual class, before any wrapper
		/// state exists. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.jaltetor.wsdk.domain.camera.setting.ISettingObserver"}'.");
			return handle;
		}

		/// <summary>
		/// Releases the pinned class reference before the base releases the object handle; zeroing
		/// it afterwards keeps a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class comes back as a local reference valid only in the current JNI
			// frame, so it is promoted to a global reference that lives as long as the wrapper,
			// and the local one is deleted at once so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169

		static Delegate cb_onEnabledChanged_Ljava_lang_String_Z;
		static Delegate cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs, zero until the matching call first runs; because they are
		/// resolved against class_ref, each wrapper caches IDs for its own object's class.
		/// </summary>
		IntPtr id_onEnabledChanged_Ljava_lang_String_Z;
		IntPtr id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
		IntPtr id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;

		/// <summary>
		/// Wraps n_OnEnabledChanged with JNINativeWrapper.CreateDelegate on the first request and
		/// returns the same cached delegate on every later one.
		/// </summary>
		private static   Delegate GetOnEnabledChanged_Ljava_lang_String_ZHandler ()
		{
			if (cb_onEnabledChanged_Ljava_lang_String_Z == null)
				cb_onEnabledChanged_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnEnabledChanged_Ljava_lang_String_Z);
			return cb_onEnabledChanged_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for calls from Java; the object and string handles belong to the caller's
		/// JNI frame, hence DoNotTransfer, so nothing is released here. The Java string becomes a
		/// managed string and the call goes to the managed observer found for native__this.
		/// </summary>
		static void n_OnEnabledChanged_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnabledChanged (p0, p1);
		}

		/// <summary>
		/// p0 is annotated with the CameraSettingEnum setting names, but nothing in the body checks
		/// it, so any string is passed to Java; p1 travels as a JNI boolean.
		/// </summary>
		public unsafe void OnEnabledChanged ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[]{"AudioOption","AudioProtune","AudioProtuneOption","BroadcastBitRate","BroadcastCurrentSubMode","BroadcastDefaultSubMode","BroadcastFov","BroadcastFps","BroadcastGopSize","BroadcastIdrInterval","BroadcastPrivacy","BroadcastRecordFov","BroadcastRecordFps","BroadcastRecordResolution","BroadcastResolution","BroadcastWindowSize","MultiShotBurstRate","MultiShotCurrentSubMode","MultiShotDefaultSubMode","MultiShotExposureTime","MultiShotNightlapseRate","MultiShotNightlapseRaw","MultiShotProtune","MultiShotProtuneColor","MultiShotProtuneEv","MultiShotProtuneIso","MultiShotProtuneIsoMin","MultiShotProtuneSharpness","MultiShotProtuneWhiteBalance","MultiShotResolution","MultiShotSpotMeter","MultiShotTimelapseRate","MultiShotTimelapseRaw","MultiShotTimelapseWdr","PhotoContinuousRate","PhotoCurrentSubMode","PhotoDefaultSubMode","PhotoExposureTime","PhotoNightRaw","PhotoProtune","PhotoProtuneColor","PhotoProtuneEv","PhotoProtuneExposureTime","PhotoProtuneIso","PhotoProtuneIsoMin","PhotoProtuneSharpness","PhotoProtuneWhiteBalance","PhotoResolution","PhotoSingleRaw","PhotoSingleWdr","PhotoSpotMeter","SetupAccMicMode","SetupAutoPowerDown","SetupBeepVolume","SetupBeepVolumeV2","SetupCurrentFlatMode","SetupDefaultAppMode","SetupDefaultAppModeFlat","SetupDiveSensitivity","SetupGps","SetupLanguage","SetupLcd","SetupLcdBrightness","SetupLcdBrightnessV2","SetupLcdLock","SetupLcdSleep","SetupLed","SetupLedV2","SetupLocalVoiceControl","SetupOrientation","SetupOsd","SetupQuickCapture","SetupStreamBitRate","SetupStreamGopSize","SetupStreamIdrInterval","SetupStreamWindowSize","SetupVideoFormat","SetupVoiceControlLanguage","SetupWirelessMode","VideoCurrentSubMode","VideoDefaultSubMode","VideoEis","VideoExposureTime","VideoFov","VideoFps","VideoLooping","VideoLowLight","VideoNoAudio","VideoPiv","VideoProtune","VideoProtuneColor","VideoProtuneEv","VideoProtuneIso","VideoProtuneIsoMode","VideoProtuneSharpness","VideoProtuneWhiteBalance","VideoResolution","VideoSpotMeter","VideoTimelapseRate"})] string p0, bool p1)
		{
			// Looked up by name and the JNI signature (String, boolean) returning void on the
			// first call, then reused from the field.
			if (id_onEnabledChanged_Ljava_lang_String_Z == IntPtr.Zero)
				id_onEnabledChanged_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onEnabledChanged", "(Ljava/lang/String;Z)V");
			// The Java string is a local reference owned by this call; it stays alive through
			// CallVoidMethod and is deleted right after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two stack slots, one per Java parameter in signature order, living only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnabledChanged_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Wraps n_OnSettingOptionsChanged on the first request and returns the same cached
		/// delegate afterwards.
		/// </summary>
		private static   Delegate GetOnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_);
			return cb_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java for an options change; all handles are borrowed, so they are read
		/// with DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_OnSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of SettingOption through JavaList.FromJniHandle
			// without taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> p1 = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingOptionsChanged (p0, p1);
		}

		/// <summary>
		/// Sends a setting name and its list of options to the Java object, with the same p0
		/// annotation as OnEnabledChanged.
		/// </summary>
		public unsafe void OnSettingOptionsChanged ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[]{"AudioOption","AudioProtune","AudioProtuneOption","BroadcastBitRate","BroadcastCurrentSubMode","BroadcastDefaultSubMode","BroadcastFov","BroadcastFps","BroadcastGopSize","BroadcastIdrInterval","BroadcastPrivacy","BroadcastRecordFov","BroadcastRecordFps","BroadcastRecordResolution","BroadcastResolution","BroadcastWindowSize","MultiShotBurstRate","MultiShotCurrentSubMode","MultiShotDefaultSubMode","MultiShotExposureTime","MultiShotNightlapseRate","MultiShotNightlapseRaw","MultiShotProtune","MultiShotProtuneColor","MultiShotProtuneEv","MultiShotProtuneIso","MultiShotProtuneIsoMin","MultiShotProtuneSharpness","MultiShotProtuneWhiteBalance","MultiShotResolution","MultiShotSpotMeter","MultiShotTimelapseRate","MultiShotTimelapseRaw","MultiShotTimelapseWdr","PhotoContinuousRate","PhotoCurrentSubMode","PhotoDefaultSubMode","PhotoExposureTime","PhotoNightRaw","PhotoProtune","PhotoProtuneColor","PhotoProtuneEv","PhotoProtuneExposureTime","PhotoProtuneIso","PhotoProtuneIsoMin","PhotoProtuneSharpness","PhotoProtuneWhiteBalance","PhotoResolution","PhotoSingleRaw","PhotoSingleWdr","PhotoSpotMeter","SetupAccMicMode","SetupAutoPowerDown","SetupBeepVolume","SetupBeepVolumeV2","SetupCurrentFlatMode","SetupDefaultAppMode","SetupDefaultAppModeFlat","SetupDiveSensitivity","SetupGps","SetupLanguage","SetupLcd","SetupLcdBrightness","SetupLcdBrightnessV2","SetupLcdLock","SetupLcdSleep","SetupLed","SetupLedV2","SetupLocalVoiceControl","SetupOrientation","SetupOsd","SetupQuickCapture","SetupStreamBitRate","SetupStreamGopSize","SetupStreamIdrInterval","SetupStreamWindowSize","SetupVideoFormat","SetupVoiceControlLanguage","SetupWirelessMode","VideoCurrentSubMode","VideoDefaultSubMode","VideoEis","VideoExposureTime","VideoFov","VideoFps","VideoLooping","VideoLowLight","VideoNoAudio","VideoPiv","VideoProtune","VideoProtuneColor","VideoProtuneEv","VideoProtuneIso","VideoProtuneIsoMode","VideoProtuneSharpness","VideoProtuneWhiteBalance","VideoResolution","VideoSpotMeter","VideoTimelapseRate"})] string p0, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> p1)
		{
			// Signature (String, java.util.List) returning void; resolved once per instance
			// against the object's class.
			if (id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSettingOptionsChanged", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a local Java list handle, which is why it is deleted
			// together with the string once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSettingOptionsChanged_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Wraps n_OnSelectedValueChanged on the first request and returns the same cached delegate
		/// afterwards.
		/// </summary>
		private static   Delegate GetOnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
		{
			if (cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
				cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
			return cb_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		}

		/// <summary>
		/// Entry point from Java for a selection change; the name and option handles are borrowed
		/// from the caller's frame.
		/// </summary>
		static void n_OnSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The option resolves to the managed peer of its Java object. The call then goes
			// through the ISettingSelectionChangedListener interface, so the cast throws
			// InvalidCastException if the resolved observer does not implement it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingSelectionChangedListener) __this).OnSelectedValueChanged (p0, p1);
		}

		/// <summary>
		/// Unlike the list variant, p1 is already a Java-backed object, so its existing handle goes
		/// into the argument slot and only the newly created string reference needs deleting.
		/// </summary>
		public unsafe void OnSelectedValueChanged ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string[]{"AudioOption","AudioProtune","AudioProtuneOption","BroadcastBitRate","BroadcastCurrentSubMode","BroadcastDefaultSubMode","BroadcastFov","BroadcastFps","BroadcastGopSize","BroadcastIdrInterval","BroadcastPrivacy","BroadcastRecordFov","BroadcastRecordFps","BroadcastRecordResolution","BroadcastResolution","BroadcastWindowSize","MultiShotBurstRate","MultiShotCurrentSubMode","MultiShotDefaultSubMode","MultiShotExposureTime","MultiShotNightlapseRate","MultiShotNightlapseRaw","MultiShotProtune","MultiShotProtuneColor","MultiShotProtuneEv","MultiShotProtuneIso","MultiShotProtuneIsoMin","MultiShotProtuneSharpness","MultiShotProtuneWhiteBalance","MultiShotResolution","MultiShotSpotMeter","MultiShotTimelapseRate","MultiShotTimelapseRaw","MultiShotTimelapseWdr","PhotoContinuousRate","PhotoCurrentSubMode","PhotoDefaultSubMode","PhotoExposureTime","PhotoNightRaw","PhotoProtune","PhotoProtuneColor","PhotoProtuneEv","PhotoProtuneExposureTime","PhotoProtuneIso","PhotoProtuneIsoMin","PhotoProtuneSharpness","PhotoProtuneWhiteBalance","PhotoResolution","PhotoSingleRaw","PhotoSingleWdr","PhotoSpotMeter","SetupAccMicMode","SetupAutoPowerDown","SetupBeepVolume","SetupBeepVolumeV2","SetupCurrentFlatMode","SetupDefaultAppMode","SetupDefaultAppModeFlat","SetupDiveSensitivity","SetupGps","SetupLanguage","SetupLcd","SetupLcdBrightness","SetupLcdBrightnessV2","SetupLcdLock","SetupLcdSleep","SetupLed","SetupLedV2","SetupLocalVoiceControl","SetupOrientation","SetupOsd","SetupQuickCapture","SetupStreamBitRate","SetupStreamGopSize","SetupStreamIdrInterval","SetupStreamWindowSize","SetupVideoFormat","SetupVoiceControlLanguage","SetupWirelessMode","VideoCurrentSubMode","VideoDefaultSubMode","VideoEis","VideoExposureTime","VideoFov","VideoFps","VideoLooping","VideoLowLight","VideoNoAudio","VideoPiv","VideoProtune","VideoProtuneColor","VideoProtuneEv","VideoProtuneIso","VideoProtuneIsoMode","VideoProtuneSharpness","VideoProtuneWhiteBalance","VideoResolution","VideoSpotMeter","VideoTimelapseRate"})] string p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1)
		{
			// Signature (String, SettingOption) returning void; resolved once per instance against
			// class_ref.
			if (id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
				id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "onSelectedValueChanged", "(Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSelectedValueChanged_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
