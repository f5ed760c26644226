/*
 * Wraps a Java object implementing com/jaltetor/media/demux/IDemux when no managed class
 * represents it, forwarding Process through JNI. The constructor validates the handle and holds a
 * global reference to the object's runtime class. Process resolves its method ID against that
 * class on the first call, and Dispose releases the reference. The static n_ handler lets Java
 * call Process on a managed IDemux implementation instead.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux {
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/IDemux", DoNotGenerateAcw=true)]
	internal class IDemuxInvoker : global::Java.Lang.Object, IDemux {

		/// <summary>
		/// Interface class reference used only for the instance-of check in Validate.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/demux/IDemux");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDemuxInvoker); }
		}

		public static  IDemux GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDemux> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object does not
		/// implement IDemux.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.demux.IDemux"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor and zeroes it, so a repeated
		/// Dispose does nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference for this instance's
		/// method lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Promotes the local class reference to a global one, then frees the local reference.
		/// </summary>
		public IDemuxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_process_Lcom_jaltetor_media_util_Segment_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_process_Lcom_jaltetor_media_util_Segment_ == null)
				cb_process_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_media_util_Segment_);
			return cb_process_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Both the receiver and the Segment argument are looked up without taking ownership,
		/// because Java owns those references for the call.
		/// </summary>
		static void n_Process_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Demux.IDemux __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because the ID belongs to this object's runtime class.
		/// </summary>
		IntPtr id_process_Lcom_jaltetor_media_util_Segment_;
		/// <summary>
		/// Passes the Segment wrapper as a JValue object argument to
		/// process(Lcom/jaltetor/media/util/Segment;)V.
		/// </summary>
		public unsafe void Process (global::Com.Jaltetor.Media.Util.Segment p0)
		{
			if (id_process_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/media/util/Segment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_process_Lcom_jaltetor_media_util_Segment_, __args);
		}

	}
}
