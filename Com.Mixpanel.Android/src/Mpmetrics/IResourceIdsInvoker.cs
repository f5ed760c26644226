/*
 * Lets managed code call the three lookups of a Java ResourceIds object: name to int ID, whether a
 * name is known, and ID back to name. Java can call a managed implementation through static
 * callbacks. The constructor validates the handle against the interface class and keeps a global
 * reference to the object's runtime class. Each method uses that reference to look up and cache
 * its method ID on first call. Every string argument is copied into a temporary Java string that
 * is freed after the call, and returned Java strings are copied into managed ones.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {

	/// <summary>
	/// Wraps a Java object that implements ResourceIds when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/ResourceIds", DoNotGenerateAcw=true)]
	internal class IResourceIdsInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Mpmetrics.IResourceIds {

		/// <summary>
		/// Interface class reference, resolved once when the type is first used and read only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/ResourceIds");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResourceIdsInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this wrapper and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Mpmetrics.IResourceIds GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IResourceIds> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong object fails with
			// InvalidCastException naming both Java types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.ResourceIds"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceIdsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, then the
			// local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_idFromName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdFromName_Ljava_lang_String_Handler ()
		{
			// The marshalling delegate is created lazily and reused by every later request.
			if (cb_idFromName_Ljava_lang_String_ == null)
				cb_idFromName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IdFromName_Ljava_lang_String_);
			return cb_idFromName_Ljava_lang_String_;
		}

		static int n_IdFromName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Mpmetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IResourceIds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IdFromName (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_idFromName_Ljava_lang_String_;
		public unsafe int IdFromName (string p0)
		{
			// Descriptor (Ljava/lang/String;)I: one String argument, int result.
			if (id_idFromName_Ljava_lang_String_ == IntPtr.Zero)
				id_idFromName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "idFromName", "(Ljava/lang/String;)I");
			// NewString creates a local reference that has to be deleted after the call, which
			// happens just before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_idFromName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_knownIdName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKnownIdName_Ljava_lang_String_Handler ()
		{
			if (cb_knownIdName_Ljava_lang_String_ == null)
				cb_knownIdName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_KnownIdName_Ljava_lang_String_);
			return cb_knownIdName_Ljava_lang_String_;
		}

		static bool n_KnownIdName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Mpmetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IResourceIds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed implementation goes back to Java as the boolean result.
			bool __ret = __this.KnownIdName (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_knownIdName_Ljava_lang_String_;
		public unsafe bool KnownIdName (string p0)
		{
			// Descriptor (Ljava/lang/String;)Z: one String argument, boolean result.
			if (id_knownIdName_Ljava_lang_String_ == IntPtr.Zero)
				id_knownIdName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "knownIdName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_knownIdName_Ljava_lang_String_, __args);
			// The temporary Java string is released only after CallBooleanMethod returns, because
			// Java reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_nameForId_I;
#pragma warning disable 0169
		static Delegate GetNameForId_IHandler ()
		{
			if (cb_nameForId_I == null)
				cb_nameForId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NameForId_I);
			return cb_nameForId_I;
		}

		static IntPtr n_NameForId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mixpanel.Android.Mpmetrics.IResourceIds __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.IResourceIds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string whose local reference is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.NameForId (p0));
		}
#pragma warning restore 0169

		IntPtr id_nameForId_I;
		public unsafe string NameForId (int p0)
		{
			// Descriptor (I)Ljava/lang/String;: int argument, String result.
			if (id_nameForId_I == IntPtr.Zero)
				id_nameForId_I = JNIEnv.GetMethodID (class_ref, "nameForId", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// An int travels by value inside the JValue, so no local reference needs freeing here.
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetString take and delete the returned local reference after
			// copying its text.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nameForId_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
