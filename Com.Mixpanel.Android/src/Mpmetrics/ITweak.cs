#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='Tweak']"
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/Tweak", "", "Com.Mixpanel.Android.Mpmetrics.ITweakInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ITweak : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='Tweak']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Mixpanel.Android.Mpmetrics.ITweakInvoker, Xamarin-Mixpanel")]
		global::Java.Lang.Object Get ();
	}
	
}
