/*
 * Lets managed code read the value of a Java Tweak object through get. Java can call a managed
 * implementation through a static callback. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class for method lookups.
 * Dispose frees that reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics {

	/// <summary>
	/// Wraps a Java object that implements Tweak when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// The type parameter T is erased, so the value comes back as a Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/mpmetrics/Tweak", DoNotGenerateAcw=true)]
	internal class ITweakInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Mpmetrics.ITweak {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/mpmetrics/Tweak");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITweakInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class, owned by this wrapper and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Mixpanel.Android.Mpmetrics.ITweak GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ITweak> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of another Java type before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.Tweak"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so repeated Dispose calls free the reference only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITweakInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to global so it outlives this JNI frame, and the
			// local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			// Created lazily and cached in the static field.
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Mpmetrics.ITweak __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Mpmetrics.ITweak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		IntPtr id_get;
		public global::Java.Lang.Object Get ()
		{
			// Descriptor ()Ljava/lang/Object;: no arguments, Object result.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
			// TransferLocalRef hands the returned reference to the managed wrapper, which then
			// owns it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
