#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='Survey']"
	/// <summary>
	/// The survey object that ISurveyCallbacks.FoundSurvey receives; the binding only passes it
	/// along.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/Survey", DoNotGenerateAcw=true)]
	public class Survey : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/Survey", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (Survey); }
		}
		
		protected Survey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
	}
}
