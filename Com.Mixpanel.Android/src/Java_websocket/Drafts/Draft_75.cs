#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Drafts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/drafts/Draft_75", DoNotGenerateAcw=true)]
	public class Draft_75 : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mixpanel/android/java_websocket/drafts/Draft_75", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (Draft_75); }
		}
		
		/// <summary>
		/// Draft_76 passes IntPtr.Zero here and creates its own Java instance, so this
		/// constructor only hands the reference on.
		/// </summary>
		protected Draft_75 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
	}
}
