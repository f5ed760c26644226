/*
 * Lets managed code read the file size of a Java object that implements IMediaInfoRetriever, and
 * lets Java read it from a managed implementation. The constructor checks the handle's Java type
 * and keeps a global reference to the object's class. FileSize looks up the Java method ID against
 * that class on first use and then calls it. In the other direction, n_GetFileSize finds the
 * managed object behind a Java handle and returns its FileSize.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	/// <summary>
	/// Wraps a Java object that implements IMediaInfoRetriever when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/IMediaInfoRetriever", DoNotGenerateAcw=true)]
	internal class IMediaInfoRetrieverInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.IMediaInfoRetriever {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IMediaInfoRetriever");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediaInfoRetrieverInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.IMediaInfoRetriever GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IMediaInfoRetriever> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IMediaInfoRetriever"));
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
		/// Validate runs inside the base call, so a handle of another Java type throws
		/// InvalidCastException before the base class takes it.
		/// </summary>
		public IMediaInfoRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for class_ref and the local is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileSize);
			return cb_getFileSize;
		}

		static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.IMediaInfoRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IMediaInfoRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileSize;
		}
#pragma warning restore 0169

		IntPtr id_getFileSize;
		public long FileSize {
			get {
				// The ID is looked up once per instance; "()J" names a method with no arguments
				// that returns a Java long.
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileSize);
			}
		}
	}
}
