#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']"
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/ResourceIds", "", "Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker")]
	public interface IResourceIds : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='idFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("idFromName", "(Ljava/lang/String;)I", "GetIdFromName_Ljava_lang_String_Handler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Xamarin-Mixpanel")]
		int IdFromName (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='knownIdName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("knownIdName", "(Ljava/lang/String;)Z", "GetKnownIdName_Ljava_lang_String_Handler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Xamarin-Mixpanel")]
		bool KnownIdName (string p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='nameForId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("nameForId", "(I)Ljava/lang/String;", "GetNameForId_IHandler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Xamarin-Mixpanel")]
		string NameForId (int p0);
	}
	
}
