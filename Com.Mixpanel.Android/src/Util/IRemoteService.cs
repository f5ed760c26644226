#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='RemoteService']"
	[global::Android.Runtime.Register ("com/mixpanel/android/util/RemoteService", "", "Com.Mixpanel.Android.Util.IRemoteServiceInvoker")]
	public interface IRemoteService : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='RemoteService']/method[@name='isOnline' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isOnline", "(Landroid/content/Context;)Z", "GetIsOnline_Landroid_content_Context_Handler:Com.Mixpanel.Android.Util.IRemoteServiceInvoker, Xamarin-Mixpanel")]
		bool IsOnline (global::Android.Content.Context p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='RemoteService']/method[@name='performRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='javax.net.ssl.SSLSocketFactory']]"
		[global::Android.Runtime.Register ("performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B", "GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler:Com.Mixpanel.Android.Util.IRemoteServiceInvoker, Xamarin-Mixpanel")]
		byte[] PerformRequest (string p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1, global::Javax.Net.Ssl.SSLSocketFactory p2);
	}
	
}
