/*
 * Binds the Java class SafeStateObservable so managed code can hold and pass its instances; apart
 * from the type and handle plumbing it exposes no members.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.common']/class[@name='SafeStateObservable']"
	[global::Android.Runtime.Register ("com/jaltetor/common/SafeStateObservable", DoNotGenerateAcw=true)]
	public partial class SafeStateObservable : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The overload taking a ref field looks the class up on first access and returns
				// the cached handle afterwards.
				return JNIEnv.FindClass ("com/jaltetor/common/SafeStateObservable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SafeStateObservable); }
		}

		/// <summary>
		/// Used to wrap an existing Java instance; transfer states whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected SafeStateObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
