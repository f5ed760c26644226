/*
 * Wraps a Java FrameListener so managed code can call onFrameDone on it, and forwards Java
 * onFrameDone calls to a managed listener through n_OnFrameDone_J. The constructor takes a global
 * reference to the object's runtime class, and Dispose frees it. The method ID is looked up on
 * that class once and then cached.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Renderer {

	/// <summary>
	/// Wraps a Java object that implements IFrameRenderer.FrameListener when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// It is registered under the nested Java name IFrameRenderer$FrameListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/renderer/IFrameRenderer$FrameListener", DoNotGenerateAcw=true)]
	internal class IFrameRendererFrameListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener {

		/// <summary>
		/// Names the nested interface with $, which is how JNI names nested types. It is used only
		/// to validate handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/renderer/IFrameRenderer$FrameListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFrameRendererFrameListenerInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class throws InvalidCastException before the base constructor
			// adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.renderer.IFrameRenderer$FrameListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and it is zeroed afterwards, so Dispose can
			// run more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrameRendererFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it outlives the constructing JNI frame; the local
			// reference is deleted immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFrameDone_J;
#pragma warning disable 0169
		static Delegate GetOnFrameDone_JHandler ()
		{
			if (cb_onFrameDone_J == null)
				cb_onFrameDone_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnFrameDone_J);
			return cb_onFrameDone_J;
		}

		/// <summary>
		/// The long arrives as a primitive and is passed on unchanged; only the receiver needs a
		/// handle lookup, which does not take over its reference.
		/// </summary>
		static void n_OnFrameDone_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameDone (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFrameDone_J;
		public unsafe void OnFrameDone (long p0)
		{
			if (id_onFrameDone_J == IntPtr.Zero)
				id_onFrameDone_J = JNIEnv.GetMethodID (class_ref, "onFrameDone", "(J)V");
			// The long is passed through a single stack-allocated JValue slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFrameDone_J, __args);
		}
	}
}
