/*
 * Maps the Java CloseFrame interface onto C# as an extension of IFramedata that adds a close code
 * and a message. Each getter's Register attribute names the Java method and its JNI signature, and
 * points to ICloseFrameInvoker, which forwards calls to a Java object that implements the
 * interface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", "", "Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker")]
	public interface ICloseFrame : global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata, IJavaObject, IDisposable {
		
		/// <summary>
		/// Maps getCloseCode, whose signature "()I" returns a Java int.
		/// </summary>
		int CloseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']/method[@name='getCloseCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCloseCode", "()I", "GetGetCloseCodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Xamarin-Mixpanel")]
			get;
		}
		
		/// <summary>
		/// Maps getMessage, which returns a java.lang.String as a C# string.
		/// </summary>
		string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='CloseFrame']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrameInvoker, Xamarin-Mixpanel")]
			get;
		}
	}
	
}
