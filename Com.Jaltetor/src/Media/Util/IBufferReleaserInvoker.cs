/*
 * Wraps a Java buffer releaser so managed code can call release on it, and forwards Java release
 * calls into a managed implementation. The constructor validates the handle's type and keeps a
 * global reference to the runtime class. Release looks up its method ID on that class on first use
 * and caches it per instance. Dispose frees the class reference before the base releases the
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util {

	/// <summary>
	/// Wraps a Java object that implements IBufferReleaser when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/util/IBufferReleaser", DoNotGenerateAcw=true)]
	internal class IBufferReleaserInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Util.IBufferReleaser {

		/// <summary>
		/// Resolved once for the type; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/util/IBufferReleaser");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBufferReleaserInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Util.IBufferReleaser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.IBufferReleaser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected with an
			// InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.util.IBufferReleaser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBufferReleaserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Held as a global reference so it stays valid beyond the current JNI frame; the local
			// reference is released immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Util.IBufferReleaser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.IBufferReleaser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as a plain Java object, so any Java reference is wrapped as
			// Java.Lang.Object without taking its reference over.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		public unsafe void Release (global::Java.Lang.Object p0)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
		}
	}
}
