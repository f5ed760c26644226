/*
 * Bridges a Java object's registerObserver(Object) and unregisterObserver(Object) so managed
 * callers reach them through JNI. It also lets Java invoke a managed implementation through the
 * two n_ callbacks. The constructor rejects handles that are not instances of the interface and
 * keeps a global reference to the runtime class. Each method resolves its own method ID from that
 * class on first use. The observer crosses as an untyped Java.Lang.Object handle, so neither
 * direction converts it or has a local reference to free.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {

	/// <summary>
	/// Wraps a Java object that implements IObservable when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/common/contract/IObservable", DoNotGenerateAcw=true)]
	internal class IObservableInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Common.Contract.IObservable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/common/contract/IObservable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IObservableInvoker); }
		}

		/// <summary>
		/// Per-instance global reference used by both method-ID lookups; it is zeroed in Dispose
		/// after deletion, so a repeated Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Common.Contract.IObservable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.IObservable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.common.contract.IObservable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from the handle already stored by the base constructor,
		/// after Validate has confirmed its type.
		/// </summary>
		public IObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_registerObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_registerObserver_Ljava_lang_Object_ == null)
				cb_registerObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterObserver_Ljava_lang_Object_);
			return cb_registerObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// The observer handle is wrapped with DoNotTransfer because the reference belongs to the
		/// calling Java frame; the managed implementation receives it as a Java.Lang.Object.
		/// </summary>
		static void n_RegisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.Contract.IObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.IObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerObserver_Ljava_lang_Object_;
		/// <summary>
		/// Register and unregister keep separate cached IDs, each filled on the first call of its
		/// own method on this instance.
		/// </summary>
		public unsafe void RegisterObserver (global::Java.Lang.Object p0)
		{
			if (id_registerObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_registerObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// The observer goes in by its existing handle; no new reference is created, so nothing
			// is deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerObserver_Ljava_lang_Object_, __args);
		}

		static Delegate cb_unregisterObserver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUnregisterObserver_Ljava_lang_Object_Handler ()
		{
			if (cb_unregisterObserver_Ljava_lang_Object_ == null)
				cb_unregisterObserver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterObserver_Ljava_lang_Object_);
			return cb_unregisterObserver_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the register callback: a managed IObservable receives the Java observer wrapped
		/// without taking ownership.
		/// </summary>
		static void n_UnregisterObserver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.Contract.IObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.IObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterObserver (p0);
		}
#pragma warning restore 0169

		IntPtr id_unregisterObserver_Ljava_lang_Object_;
		/// <summary>
		/// Relies on class_ref still holding the class, that is, on Dispose not having run, when
		/// the ID is first resolved.
		/// </summary>
		public unsafe void UnregisterObserver (global::Java.Lang.Object p0)
		{
			if (id_unregisterObserver_Ljava_lang_Object_ == IntPtr.Zero)
				id_unregisterObserver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterObserver_Ljava_lang_Object_, __args);
		}
	}
}
