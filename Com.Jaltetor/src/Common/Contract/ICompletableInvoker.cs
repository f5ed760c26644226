/*
 * Exposes a Java object's no-argument onComplete() to managed callers through JNI, and lets Java
 * invoke a managed implementation through n_OnComplete. The constructor takes a global reference
 * to the object's runtime class. That reference is used to resolve the method ID on the first
 * OnComplete call and is deleted in Dispose. No arguments cross, so there is no JValue buffer and
 * no local reference to free.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {

	/// <summary>
	/// Wraps a Java object that implements ICompletable when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/common/contract/ICompletable", DoNotGenerateAcw=true)]
	internal class ICompletableInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Common.Contract.ICompletable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/common/contract/ICompletable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICompletableInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Common.Contract.ICompletable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.ICompletable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.common.contract.ICompletable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICompletableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete;
#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
			return cb_onComplete;
		}

		/// <summary>
		/// Java-to-managed entry point: the incoming this reference is looked up without taking
		/// ownership, since the Java caller's frame still owns it.
		/// </summary>
		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Common.Contract.ICompletable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.ICompletable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onComplete;
		public void OnComplete ()
		{
			// The method ID is looked up on the first call and cached per instance; the descriptor
			// ()V means no parameters and a void result.
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete);
		}
	}
}
