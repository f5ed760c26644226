/*
 * Lets managed code deliver a Survey to a Java SurveyCallbacks object through foundSurvey. Java
 * can invoke a managed implementation through a static callback. The constructor checks the handle
 * against the interface class and stores a global reference to the object's runtime class, which
 * Dispose releases. The method ID is looked up from that class on the first call and reused
 * afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {

	/// <summary>
	/// Wraps a Java object that implements SurveyCallbacks when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/SurveyCallbacks", DoNotGenerateAcw=true)]
	internal class ISurveyCallbacksInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacks {

		/// <summary>
		/// Interface class reference resolved once, when the type is first used; Validate compares
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/SurveyCallbacks");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISurveyCallbacksInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class, created in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle throws InvalidCastException before any reference is kept.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.SurveyCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released once and the field cleared, so a repeated Dispose
			// leaves it alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurveyCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good in this JNI frame, so it is made global and
			// the local deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_;
#pragma warning disable 0169
		static Delegate GetFoundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_Handler ()
		{
			// The delegate is built once and reused for every later request.
			if (cb_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_ == null)
				cb_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FoundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_);
			return cb_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_;
		}

		static void n_FoundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ISurveyCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Survey argument is wrapped without taking ownership; Java keeps its reference.
			global::Com.Mixpanel.Android.Mpmetrics.Survey p0 = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.Survey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundSurvey (p0);
		}
#pragma warning restore 0169

		IntPtr id_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_;
		public unsafe void FoundSurvey (global::Com.Mixpanel.Android.Mpmetrics.Survey p0)
		{
			// Descriptor: one Survey argument, void result.
			if (id_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_ == IntPtr.Zero)
				id_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_ = JNIEnv.GetMethodID (class_ref, "foundSurvey", "(Lcom/mixpanel/android/mpmetrics/Survey;)V");
			JValue* __args = stackalloc JValue [1];
			// The Survey goes by its existing handle, so nothing needs freeing after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_foundSurvey_Lcom_mixpanel_android_mpmetrics_Survey_, __args);
		}
	}
}
