#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Viewcrawler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']"
	[global::Android.Runtime.Register ("com/mixpanel/android/viewcrawler/TrackingDebug", "", "Com.Mixpanel.Android.Viewcrawler.ITrackingDebugInvoker")]
	public interface ITrackingDebug : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']/method[@name='reportTrack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reportTrack", "(Ljava/lang/String;)V", "GetReportTrack_Ljava_lang_String_Handler:Com.Mixpanel.Android.Viewcrawler.ITrackingDebugInvoker, Xamarin-Mixpanel")]
		void ReportTrack (string p0);
	}
	
}
