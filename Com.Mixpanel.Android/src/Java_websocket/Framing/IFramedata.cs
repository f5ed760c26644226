/*
 * Describes one frame to C# as a Java interface with a final-fragment flag, an opcode, a payload
 * buffer and a masking flag, plus Append, which takes another frame. ICloseFrame and IFrameBuilder
 * both extend this interface, so every close frame or frame builder also carries these members.
 * Each member's Register attribute links it to its Java method and signature, and to
 * IFramedataInvoker, which forwards calls on Java-backed objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/Framedata", "", "Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker")]
	public interface IFramedata : IJavaObject, IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='append' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.java_websocket.framing.Framedata']]"
		[global::Android.Runtime.Register ("append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V", "GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Xamarin-Mixpanel")]
		void Append (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0);
		
		/// <summary>
		/// Read-only here; IFrameBuilder supplies SetFin to change this flag.
		/// </summary>
		bool IsFin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='isFin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFin", "()Z", "GetIsFinHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Xamarin-Mixpanel")]
			get;
		}
		
		/// <summary>
		/// Returns the Java nested Framedata$Opcode as the C# FramedataOpcode type; IFrameBuilder
		/// sets it through SetOptcode.
		/// </summary>
		global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getOpcode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", "GetGetOpcodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Xamarin-Mixpanel")]
			get;
		}
		
		/// <summary>
		/// Wraps the Java java.nio.ByteBuffer that holds the frame's payload; IFrameBuilder
		/// replaces it through SetPayload.
		/// </summary>
		global::Java.Nio.ByteBuffer PayloadData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getPayloadData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPayloadData", "()Ljava/nio/ByteBuffer;", "GetGetPayloadDataHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Xamarin-Mixpanel")]
			get;
		}
		
		/// <summary>
		/// Maps the Java getter getTransfereMasked, whose counterpart on IFrameBuilder is
		/// SetTransferemasked.
		/// </summary>
		bool TransfereMasked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getTransfereMasked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransfereMasked", "()Z", "GetGetTransfereMaskedHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Xamarin-Mixpanel")]
			get;
		}
	}
	
}
