#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='Framedata.Opcode']"
	/// <summary>
	/// Binding of the Java enum nested in Framedata. Instances only come from Java, through
	/// IFramedata.Opcode, and are handed back through IFrameBuilder.SetOptcode.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/Framedata$Opcode", DoNotGenerateAcw=true)]
	public sealed class FramedataOpcode : global::Java.Lang.Enum {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mixpanel/android/java_websocket/framing/Framedata$Opcode", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (FramedataOpcode); }
		}
		
		internal FramedataOpcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
	}
}
