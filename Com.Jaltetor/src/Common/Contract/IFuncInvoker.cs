/*
 * Calls a Java object's execute(), which returns an object, through JNI and wraps the result as a
 * managed Java.Lang.Object. The constructor validates the handle and keeps a global reference to
 * the runtime class. Execute resolves its method ID against that class on first use, and Dispose
 * frees the reference. In the reverse direction, n_Execute runs a managed implementation and hands
 * its result back to Java as a fresh local reference.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {

	/// <summary>
	/// Wraps a Java object that implements IFunc when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// The type parameter T is erased, so the result comes back as a Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/common/contract/IFunc", DoNotGenerateAcw=true)]
	internal class IFuncInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Common.Contract.IFunc {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/common/contract/IFunc");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFuncInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Common.Contract.IFunc GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.IFunc> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.common.contract.IFunc"));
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
		/// The handle must be an instance of the interface; Validate checks this before the base
		/// constructor stores it, and only then is the class reference taken.
		/// </summary>
		public IFuncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Common.Contract.IFunc __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.IFunc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, so Java receives a handle of its own
			// rather than the managed wrapper's reference.
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		IntPtr id_execute;
		public global::Java.Lang.Object Execute ()
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()Ljava/lang/Object;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to GetObject,
			// which takes over deleting it, so no explicit DeleteLocalRef follows.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_execute), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
