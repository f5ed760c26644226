/*
 * Wraps instances of the Java class SettingOption as managed objects; the Java class handle is
 * looked up by name once and reused for the base class's dispatch checks.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingOption']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/SettingOption", DoNotGenerateAcw=true)]
	public partial class SettingOption : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/SettingOption", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SettingOption); }
		}

		/// <summary>
		/// Protected, so instances come from the runtime wrapping existing Java objects or from
		/// subclasses.
		/// </summary>
		protected SettingOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
