/*
 * Wraps a Java buffer-listener object so managed code can call onBuffer on it, and routes Java
 * onBuffer calls into a managed implementation through n_OnBuffer_Ljava_nio_ByteBuffer_. The
 * constructor validates the handle's type and keeps a global reference to its runtime class.
 * OnBuffer uses that class to look up its method ID once and then caches it. Dispose deletes the
 * class reference before the base releases the handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Player {

	/// <summary>
	/// Wraps a Java object that implements IBufferListener when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/IBufferListener", DoNotGenerateAcw=true)]
	internal class IBufferListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.IBufferListener {

		/// <summary>
		/// Shared by all instances and used only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/IBufferListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBufferListenerInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Player.IBufferListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.IBufferListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.IBufferListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that a repeated Dispose does not delete the global reference a second
			// time.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBufferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Held as a global reference so the class stays valid after the constructing JNI frame
			// ends; the local reference is released straight after.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBuffer_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetOnBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_onBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_onBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBuffer_Ljava_nio_ByteBuffer_);
			return cb_onBuffer_Ljava_nio_ByteBuffer_;
		}

		static void n_OnBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.IBufferListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.IBufferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is wrapped without taking ownership of the caller's reference.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBuffer (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBuffer_Ljava_nio_ByteBuffer_;
		public unsafe void OnBuffer (global::Java.Nio.ByteBuffer p0)
		{
			if (id_onBuffer_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_onBuffer_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "onBuffer", "(Ljava/nio/ByteBuffer;)V");
			// One stack-allocated JValue carries the buffer handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBuffer_Ljava_nio_ByteBuffer_, __args);
		}
	}
}
