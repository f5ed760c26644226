/*
 * Forwards a video resolution report of two ints between managed code and a Java object that
 * implements IVideoMetadataObserver. A managed call to OnVideoResolution goes to Java through a
 * cached method ID. A Java call on a managed implementation enters through n_OnVideoResolution_II,
 * reached via the delegate that GetOnVideoResolution_IIHandler builds. Construction validates the
 * handle's Java type and keeps a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {

	/// <summary>
	/// Wraps a Java object that implements IVideoMetadataObserver when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/IVideoMetadataObserver", DoNotGenerateAcw=true)]
	internal class IVideoMetadataObserverInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.IVideoMetadataObserver {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IVideoMetadataObserver");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoMetadataObserverInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.IVideoMetadataObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IVideoMetadataObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IVideoMetadataObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after release, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoMetadataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVideoResolution_II;
#pragma warning disable 0169
		static Delegate GetOnVideoResolution_IIHandler ()
		{
			// The delegate is created on the first request, and the same instance is returned
			// afterwards.
			if (cb_onVideoResolution_II == null)
				cb_onVideoResolution_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnVideoResolution_II);
			return cb_onVideoResolution_II;
		}

		static void n_OnVideoResolution_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so this lookup
			// neither takes nor frees that reference.
			global::Com.Jaltetor.Media.IVideoMetadataObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IVideoMetadataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoResolution (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onVideoResolution_II;
		public unsafe void OnVideoResolution (int p0, int p1)
		{
			if (id_onVideoResolution_II == IntPtr.Zero)
				id_onVideoResolution_II = JNIEnv.GetMethodID (class_ref, "onVideoResolution", "(II)V");
			// Arguments go into a stack buffer in the order of the "(II)V" signature; swapping p0
			// and p1 here would swap them on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVideoResolution_II, __args);
		}
	}
}
