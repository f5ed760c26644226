#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelUpdatesReceivedListener']"
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener", "", "Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListenerInvoker")]
	public interface IOnMixpanelUpdatesReceivedListener : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelUpdatesReceivedListener']/method[@name='onMixpanelUpdatesReceived' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMixpanelUpdatesReceived", "()V", "GetOnMixpanelUpdatesReceivedHandler:Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListenerInvoker, Xamarin-Mixpanel")]
		void OnMixpanelUpdatesReceived ();
	}
	
}
