#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='SurveyCallbacks']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/SurveyCallbacks", "", "Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacksInvoker")]
	public interface ISurveyCallbacks : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='SurveyCallbacks']/method[@name='foundSurvey' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.mpmetrics.Survey']]"
		[global::Android.Runtime.Register ("foundSurvey", "(Lcom/mixpanel/android/mpmetrics/Survey;)V", "GetFoundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_Handler:Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacksInvoker, Xamarin-Mixpanel")]
		[global::System.Obsolete ("deprecated")]
		void FoundSurvey (global::Com.Mixpanel.Android.Mpmetrics.Survey p0);
	}
	
}
