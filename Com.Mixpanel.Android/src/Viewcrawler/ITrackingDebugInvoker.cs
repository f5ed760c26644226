/*
 * Lets managed code call a Java TrackingDebug object that has no managed peer, and lets Java calls
 * reach a managed implementation. The constructor checks the handle's Java type and holds a global
 * reference to its class. ReportTrack uses that class to find and cache the method ID, while
 * n_ReportTrack goes the other way, turning a Java call into ReportTrack on the managed object.
 * Dispose must run to free the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Viewcrawler {

	/// <summary>
	/// Wraps a Java object that implements TrackingDebug when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/viewcrawler/TrackingDebug", DoNotGenerateAcw=true)]
	internal class ITrackingDebugInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Viewcrawler.ITrackingDebug {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/viewcrawler/TrackingDebug");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITrackingDebugInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Viewcrawler.ITrackingDebug GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Viewcrawler.ITrackingDebug> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of another Java type throws
			// InvalidCastException before the base object takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.viewcrawler.TrackingDebug"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field keeps a second Dispose from deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrackingDebugInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object itself and made global so it outlives the current
			// JNI frame, after which the local reference is no longer needed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_reportTrack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportTrack_Ljava_lang_String_Handler ()
		{
			if (cb_reportTrack_Ljava_lang_String_ == null)
				cb_reportTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportTrack_Ljava_lang_String_);
			return cb_reportTrack_Ljava_lang_String_;
		}

		static void n_ReportTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Viewcrawler.ITrackingDebug __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Viewcrawler.ITrackingDebug> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrack (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportTrack_Ljava_lang_String_;
		public unsafe void ReportTrack (string p0)
		{
			// The method ID is looked up once per instance and then reused.
			if (id_reportTrack_Ljava_lang_String_ == IntPtr.Zero)
				id_reportTrack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportTrack", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportTrack_Ljava_lang_String_, __args);
			// The Java string is a local reference, freed once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
