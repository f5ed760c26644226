/*
 * Lets managed code start and stop a Java IStreamer and lets Java reach a managed one. Each method
 * pairs a static n_ entry with an instance method. Java reaches the n_ entry through a delegate
 * built once by its Get...Handler, and the entry wraps the JNI arguments before calling the
 * managed implementation. The instance method looks up and caches the method ID on class_ref and
 * calls Java. The constructor must set class_ref before any call, and Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Streaming {

	/// <summary>
	/// Wraps a Java object that implements IStreamer when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// Not the same Java type as Com.Jaltetor.Media.Player.Contract.IStreamer.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/streaming/IStreamer", DoNotGenerateAcw=true)]
	internal class IStreamerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Streaming.IStreamer {

		/// <summary>
		/// Global handle to the interface, looked up once at type initialization; Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/streaming/IStreamer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method ID lookup;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Streaming.IStreamer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Streaming.IStreamer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong object type throws
		/// InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.streaming.IStreamer"));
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
		/// Promotes the object's class from a local to a global reference so it outlives the
		/// current JNI frame, then drops the local one.
		/// </summary>
		public IStreamerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_Handler ()
		{
			if (cb_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_ == null)
				cb_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_);
			return cb_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_;
		}

		/// <summary>
		/// Entry from Java: the receiver and the configuration are resolved without taking over the
		/// caller's references, then the managed Start runs.
		/// </summary>
		static void n_Start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Streaming.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Streaming.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
#pragma warning restore 0169

		IntPtr id_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_;
		/// <summary>
		/// The configuration goes in by its existing handle, so no local reference is created and
		/// nothing needs deleting after the call.
		/// </summary>
		public unsafe void Start (global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration p0)
		{
			if (id_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_ == IntPtr.Zero)
				id_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/jaltetor/wsdk/streaming/StreamConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_, __args);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Entry from Java for stop: resolves the receiver and runs the managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Streaming.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Streaming.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		/// <summary>
		/// Takes no arguments, so it calls through JNI without an argument array and needs no
		/// unsafe block.
		/// </summary>
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}
	}
}
