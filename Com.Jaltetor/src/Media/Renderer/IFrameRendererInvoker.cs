/*
 * Wraps a Java frame renderer so managed code can call prepareFrame and setFrameListener on it,
 * and forwards Java calls of both methods into a managed implementation through the static n_
 * methods. Each call site looks up its method ID once against a per-instance global reference to
 * the object's runtime class. It then calls through JNI with a stack-allocated argument array.
 * setFrameListener carries a listener object across, and the n_ side wraps it again as the managed
 * listener interface. Dispose frees the class reference before the base releases the handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Renderer {

	/// <summary>
	/// Wraps a Java object that implements IFrameRenderer when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/renderer/IFrameRenderer", DoNotGenerateAcw=true)]
	internal class IFrameRendererInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Renderer.IFrameRenderer {

		/// <summary>
		/// Used only to check that incoming handles implement the renderer interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/renderer/IFrameRenderer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFrameRendererInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance; it is valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Renderer.IFrameRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRenderer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle for an object that does not implement the renderer interface throws
			// InvalidCastException, which names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.renderer.IFrameRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFrameRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Kept as a global reference so it outlives the constructing JNI frame; the local
			// reference is deleted at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_prepareFrame_J;
#pragma warning disable 0169
		static Delegate GetPrepareFrame_JHandler ()
		{
			// Built on first request and cached in a static field, so all instances share one
			// delegate.
			if (cb_prepareFrame_J == null)
				cb_prepareFrame_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PrepareFrame_J);
			return cb_prepareFrame_J;
		}

		static void n_PrepareFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Media.Renderer.IFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The frame value is forwarded as received; no conversion happens on this side.
			__this.PrepareFrame (p0);
		}
#pragma warning restore 0169

		IntPtr id_prepareFrame_J;
		public unsafe void PrepareFrame (long p0)
		{
			if (id_prepareFrame_J == IntPtr.Zero)
				id_prepareFrame_J = JNIEnv.GetMethodID (class_ref, "prepareFrame", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prepareFrame_J, __args);
		}

		static Delegate cb_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_;
#pragma warning disable 0169
		static Delegate GetSetFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_Handler ()
		{
			if (cb_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ == null)
				cb_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_);
			return cb_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_;
		}

		static void n_SetFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Renderer.IFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over the caller's reference.
			global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_;
		public unsafe void SetFrameListener (global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener p0)
		{
			if (id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ == IntPtr.Zero)
				id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ = JNIEnv.GetMethodID (class_ref, "setFrameListener", "(Lcom/jaltetor/media/renderer/IFrameRenderer$FrameListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle is packed into the single JValue argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_, __args);
		}
	}
}
