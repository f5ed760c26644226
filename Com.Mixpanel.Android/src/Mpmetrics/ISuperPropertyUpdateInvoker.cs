/*
 * Lets managed code pass a JSONObject to a Java SuperPropertyUpdate object and get back the
 * JSONObject it returns. Java can call a managed implementation the other way through a static
 * callback. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's runtime class. The method ID for update is looked up from that class
 * once and cached, and Dispose frees the reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {

	/// <summary>
	/// Wraps a Java object that implements SuperPropertyUpdate when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/SuperPropertyUpdate", DoNotGenerateAcw=true)]
	internal class ISuperPropertyUpdateInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdate {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/SuperPropertyUpdate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISuperPropertyUpdateInvoker); }
		}

		/// <summary>
		/// Global reference owned by this wrapper; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation runs inside the base constructor call, so an object of another type never
			// gets wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.SuperPropertyUpdate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so DeleteGlobalRef is not called twice on a repeated Dispose.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISuperPropertyUpdateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one, then frees the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_update_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lorg_json_JSONObject_Handler ()
		{
			// Created on first request and kept in the static field.
			if (cb_update_Lorg_json_JSONObject_ == null)
				cb_update_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lorg_json_JSONObject_);
			return cb_update_Lorg_json_JSONObject_;
		}

		static IntPtr n_Update_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming JSONObject without taking the caller's reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the result so Java receives it as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Update (p0));
		}
#pragma warning restore 0169

		IntPtr id_update_Lorg_json_JSONObject_;
		public unsafe global::Org.Json.JSONObject Update (global::Org.Json.JSONObject p0)
		{
			// Descriptor takes one org.json.JSONObject and returns another.
			if (id_update_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_update_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "update", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [1];
			// The JSONObject is passed by its existing handle, so no extra reference is created or
			// freed.
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the new managed wrapper,
			// which then owns it.
			global::Org.Json.JSONObject __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_update_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
