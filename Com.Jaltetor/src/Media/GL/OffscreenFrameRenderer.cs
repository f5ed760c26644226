/*
 * Lets managed code create and drive a Java renderer object through JNI: construct it with two
 * handlers and a surface listener, read its rendered-frame count and last frame time, and call
 * prepare, prepareFrame, release, setFrameListener and onFrameAvailable. Each managed member
 * caches a JNI method ID in a static field on first use. It then calls the Java method virtually
 * when the runtime type is exactly this class, and non-virtually on the Java class otherwise, so a
 * managed subclass calling its base does not loop back into its own override. The static n_
 * callbacks, returned by the Get...Handler methods named in the Register attributes, let Java
 * calls reach managed overrides. A nested listener interface comes with an implementor that turns
 * Java callbacks into EventHandler fields and an invoker that forwards managed calls to a Java
 * implementation. The Frame event attaches a frame listener only when its first handler is added.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.GL {
	/// <summary>
	/// Binds this type to the existing Java class; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/gl/OffscreenFrameRenderer", DoNotGenerateAcw=true)]
	public class OffscreenFrameRenderer : global::Java.Lang.Object, global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Jaltetor.Media.Renderer.IFrameRenderer {
		/// <summary>
		/// Holds the Java class reference once it has been found; it starts as zero and FindClass
		/// fills it through the ref argument, so the lookup runs only once.
		/// </summary>
		internal   new static IntPtr java_class_handle;
		/// <summary>
		/// Every static method-ID lookup in this class goes through this property, so all of them
		/// resolve against the same cached class.
		/// </summary>
		internal   static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/gl/OffscreenFrameRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that the non-virtual calls target when a managed subclass is in
		/// use, so the Java base implementation runs instead of the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return OffscreenFrameRenderer.class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose virtual or non-virtual dispatch; it is
		/// true only for instances whose type is exactly this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OffscreenFrameRenderer); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// tells whether the wrapper takes ownership of the given reference.
		/// </summary>
		protected OffscreenFrameRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the constructor's method ID so that later constructions of the exact class skip
		/// the GetMethodID lookup.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Handler_Lcom_jaltetor_media_gl_OffscreenFrameRenderer_SurfaceListener_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/constructor[@name='OffscreenFrameRenderer' and count(parameter)=3 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='com.jaltetor.media.gl.OffscreenFrameRenderer.SurfaceListener'] and parameter[3][@type='android.os.Handler']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;Lcom/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener;Landroid/os/Handler;)V", "")]
		public unsafe OffscreenFrameRenderer (global::Android.OS.Handler p0, global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener p1, global::Android.OS.Handler p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is activated for a Java instance
			// created first on the Java side, so returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must instantiate its own Java callable wrapper class, so
				// creation uses GetType() and the constructor signature instead of the cached ID
				// for this class.
				if (GetType () != typeof (OffscreenFrameRenderer)) {
					// Allocation and construction are split. The handle is registered by SetHandle
					// before the Java constructor runs, so callbacks made during construction can
					// already find this managed peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Handler;Lcom/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated, with the
					// same three arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Handler;Lcom/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1), new JValue (p2));
					// Returning here keeps the exact-type path below from creating a second
					// instance.
					return;
				}

				// The constructor ID is looked up once and reused; it stays valid for as long as
				// the class reference does.
				if (id_ctor_Landroid_os_Handler_Lcom_jaltetor_media_gl_OffscreenFrameRenderer_SurfaceListener_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Landroid_os_Handler_Lcom_jaltetor_media_gl_OffscreenFrameRenderer_SurfaceListener_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;Lcom/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener;Landroid/os/Handler;)V");
				// Same allocate-then-construct sequence as above, but using the class reference
				// and constructor ID of this class itself.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_Lcom_jaltetor_media_gl_OffscreenFrameRenderer_SurfaceListener_Landroid_os_Handler_, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Handler_Lcom_jaltetor_media_gl_OffscreenFrameRenderer_SurfaceListener_Landroid_os_Handler_, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter. It is created on first request and
		/// then shared, so one delegate instance serves every call.
		/// </summary>
		static Delegate cb_getFramesRenderedCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FramesRenderedCount names this method, and the runtime calls
		/// it to get the native callback when a Java subclass wrapper binds getFramesRenderedCount.
		/// </summary>
		static Delegate GetGetFramesRenderedCountHandler ()
		{
			if (cb_getFramesRenderedCount == null)
				cb_getFramesRenderedCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFramesRenderedCount);
			return cb_getFramesRenderedCount;
		}

		/// <summary>
		/// Java calls this for a managed subclass. GetObject with DoNotTransfer finds the existing
		/// managed peer without taking ownership of the reference, and reading the virtual property
		/// then reaches the override.
		/// </summary>
		static int n_GetFramesRenderedCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FramesRenderedCount;
		}
#pragma warning restore 0169

		static IntPtr id_getFramesRenderedCount;
		/// <summary>
		/// Returns the Java int from getFramesRenderedCount(). The method ID is cached statically
		/// on the first read.
		/// </summary>
		public virtual unsafe int FramesRenderedCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='getFramesRenderedCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFramesRenderedCount", "()I", "GetGetFramesRenderedCountHandler")]
			get {
				if (id_getFramesRenderedCount == IntPtr.Zero)
					id_getFramesRenderedCount = JNIEnv.GetMethodID (class_ref, "getFramesRenderedCount", "()I");
				try {

					// For a plain instance, the cached ID is called virtually. For a subclass
					// instance, the ID is looked up again against ThresholdClass on every read and
					// called non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getFramesRenderedCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFramesRenderedCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback of getLastFrameTimeUs, created once
		/// on the first request.
		/// </summary>
		static Delegate cb_getLastFrameTimeUs;
#pragma warning disable 0169
		static Delegate GetGetLastFrameTimeUsHandler ()
		{
			if (cb_getLastFrameTimeUs == null)
				cb_getLastFrameTimeUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastFrameTimeUs);
			return cb_getLastFrameTimeUs;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and returns its LastFrameTimeUs, which may be
		/// a managed override.
		/// </summary>
		static long n_GetLastFrameTimeUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastFrameTimeUs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of getLastFrameTimeUs, whose signature ()J returns a Java long.
		/// </summary>
		static IntPtr id_getLastFrameTimeUs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='getLastFrameTimeUs' and count(parameter)=0]"
		public virtual unsafe long LastFrameTimeUs {
			[global::Android.Runtime.Register ("getLastFrameTimeUs", "()J", "GetGetLastFrameTimeUsHandler")]
			get {
				if (id_getLastFrameTimeUs == IntPtr.Zero)
					id_getLastFrameTimeUs = JNIEnv.GetMethodID (class_ref, "getLastFrameTimeUs", "()J");
				try {

					// Same split as FramesRenderedCount: virtual for the exact type, non-virtual
					// on ThresholdClass for subclasses, so an override that reads base does not
					// recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getLastFrameTimeUs);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastFrameTimeUs", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate through which Java frame-available callbacks reach a managed override
		/// of OnFrameAvailable.
		/// </summary>
		static Delegate cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == null)
				cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_);
			return cb_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership: native__this becomes the managed peer
		/// and native_p0 the SurfaceTexture argument. The call then passes on to the virtual
		/// method.
		/// </summary>
		static void n_OnFrameAvailable_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFrameAvailable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID that managed callers use for onFrameAvailable, once per process.
		/// </summary>
		static IntPtr id_onFrameAvailable_Landroid_graphics_SurfaceTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='onFrameAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[global::Android.Runtime.Register ("onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V", "GetOnFrameAvailable_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void OnFrameAvailable (global::Android.Graphics.SurfaceTexture p0)
		{
			if (id_onFrameAvailable_Landroid_graphics_SurfaceTexture_ == IntPtr.Zero)
				id_onFrameAvailable_Landroid_graphics_SurfaceTexture_ = JNIEnv.GetMethodID (class_ref, "onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V");
			try {
				// The one-slot argument buffer lives on the stack. This is enough because the JNI
				// call finishes before the method returns.
				JValue* __args = stackalloc JValue [1];
				// The SurfaceTexture is marshalled as its JNI reference inside a JValue.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFrameAvailable_Landroid_graphics_SurfaceTexture_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFrameAvailable", "(Landroid/graphics/SurfaceTexture;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed prepare callback, created on first request.
		/// </summary>
		static Delegate cb_prepare;
#pragma warning disable 0169
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
			return cb_prepare;
		}

		/// <summary>
		/// Dispatches a Java prepare() call to the managed Prepare, which may be overridden.
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prepare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of the Java prepare() method, signature ()V.
		/// </summary>
		static IntPtr id_prepare;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='prepare' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler")]
		public virtual unsafe void Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()V");
			try {

				// Prepare only forwards to Java; what the preparation does is decided entirely on
				// the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepare);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepare", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the prepareFrame callback, whose long argument arrives directly
		/// as a C# long.
		/// </summary>
		static Delegate cb_prepareFrame_J;
#pragma warning disable 0169
		static Delegate GetPrepareFrame_JHandler ()
		{
			if (cb_prepareFrame_J == null)
				cb_prepareFrame_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PrepareFrame_J);
			return cb_prepareFrame_J;
		}

		/// <summary>
		/// The long argument needs no wrapping. Only the this handle is resolved to a managed peer.
		/// </summary>
		static void n_PrepareFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of prepareFrame with signature (J)V, which takes one Java long.
		/// </summary>
		static IntPtr id_prepareFrame_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='prepareFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("prepareFrame", "(J)V", "GetPrepareFrame_JHandler")]
		public virtual unsafe void PrepareFrame (long p0)
		{
			if (id_prepareFrame_J == IntPtr.Zero)
				id_prepareFrame_J = JNIEnv.GetMethodID (class_ref, "prepareFrame", "(J)V");
			try {
				// Packs the long into a one-element JValue array on the stack for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareFrame_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareFrame", "(J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed release callback.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Routes a Java release() call to the managed Release, so a subclass override runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of the Java release() method.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Release only forwards to Java; it does not dispose this managed wrapper or its
				// handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the setFrameListener callback from Java.
		/// </summary>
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
			global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed listener interface without taking
			// ownership, then passed on to SetFrameListener.
			global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID of setFrameListener. The Frame event also relies on this method to
		/// attach and detach its listener.
		/// </summary>
		static IntPtr id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer']/method[@name='setFrameListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.renderer.IFrameRenderer.FrameListener']]"
		[global::Android.Runtime.Register ("setFrameListener", "(Lcom/jaltetor/media/renderer/IFrameRenderer$FrameListener;)V", "GetSetFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_Handler")]
		public virtual unsafe void SetFrameListener (global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener p0)
		{
			if (id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ == IntPtr.Zero)
				id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_ = JNIEnv.GetMethodID (class_ref, "setFrameListener", "(Lcom/jaltetor/media/renderer/IFrameRenderer$FrameListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is marshalled as its JNI reference; the Frame remover passes null
				// here to detach.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameListener", "(Lcom/jaltetor/media/renderer/IFrameRenderer$FrameListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// A Java-visible listener object whose three Java callbacks each raise the matching
		/// EventHandler field, with a fixed sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jaltetor/media/gl/OffscreenFrameRenderer_SurfaceListenerImplementor")]
		internal sealed class ISurfaceListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener {

			object sender;

			/// <summary>
			/// The Java instance is created with its no-argument constructor, and the wrapper takes
			/// ownership of the returned local reference.
			/// </summary>
			public ISurfaceListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/gl/OffscreenFrameRenderer_SurfaceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The stored sender is passed as the sender of every event this object raises.
				this.sender = sender;
			}

			/// <summary>
			/// These are public delegate fields, not events, so callers combine or remove handlers
			/// with += and -= directly on them.
			/// </summary>
			public EventHandler<SurfaceDestroyedEventArgs> OnSurfaceDestroyedHandler;
			public EventHandler<SurfaceErrorEventArgs> OnSurfaceErrorHandler;
			public EventHandler<SurfaceReadyEventArgs> OnSurfaceReadyHandler;

			public void OnSurfaceDestroyed (global::Android.Views.Surface p0)
			{
				// Reading the field into a local before the null check means a handler removed
				// between the check and the call cannot cause a null invocation.
				var __h = OnSurfaceDestroyedHandler;
				if (__h != null)
					__h (sender, new SurfaceDestroyedEventArgs (p0));
			}

			public void OnSurfaceError (global::Com.Jaltetor.Media.GL.GlException p0)
			{
				var __h = OnSurfaceErrorHandler;
				if (__h != null)
					__h (sender, new SurfaceErrorEventArgs (p0));
			}

			public void OnSurfaceReady (global::Android.Views.Surface p0)
			{
				var __h = OnSurfaceReadyHandler;
				if (__h != null)
					__h (sender, new SurfaceReadyEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null. If even one handler
			/// remains, it returns false.
			/// </summary>
			internal static bool __IsEmpty (OffscreenFrameRenderer.ISurfaceListenerImplementor value)
			{
				return value.OnSurfaceDestroyedHandler == null && value.OnSurfaceErrorHandler == null && value.OnSurfaceReadyHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.gl']/interface[@name='OffscreenFrameRenderer.SurfaceListener']"
		[global::Android.Runtime.Register ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener", "", "Com.Jaltetor.Media.GL.OffscreenFrameRenderer/ISurfaceListenerInvoker")]
		public interface ISurfaceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/interface[@name='OffscreenFrameRenderer.SurfaceListener']/method[@name='onSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[global::Android.Runtime.Register ("onSurfaceDestroyed", "(Landroid/view/Surface;)V", "GetOnSurfaceDestroyed_Landroid_view_Surface_Handler:Com.Jaltetor.Media.GL.OffscreenFrameRenderer/ISurfaceListenerInvoker, ClassLibrary1")]
			void OnSurfaceDestroyed (global::Android.Views.Surface p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/interface[@name='OffscreenFrameRenderer.SurfaceListener']/method[@name='onSurfaceError' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.gl.GlException']]"
			[global::Android.Runtime.Register ("onSurfaceError", "(Lcom/jaltetor/media/gl/GlException;)V", "GetOnSurfaceError_Lcom_jaltetor_media_gl_GlException_Handler:Com.Jaltetor.Media.GL.OffscreenFrameRenderer/ISurfaceListenerInvoker, ClassLibrary1")]
			void OnSurfaceError (global::Com.Jaltetor.Media.GL.GlException p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.gl']/interface[@name='OffscreenFrameRenderer.SurfaceListener']/method[@name='onSurfaceReady' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
			[global::Android.Runtime.Register ("onSurfaceReady", "(Landroid/view/Surface;)V", "GetOnSurfaceReady_Landroid_view_Surface_Handler:Com.Jaltetor.Media.GL.OffscreenFrameRenderer/ISurfaceListenerInvoker, ClassLibrary1")]
			void OnSurfaceReady (global::Android.Views.Surface p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.gl']/interface[@name='OffscreenFrameRenderer.SurfaceListener']"
		[global::Android.Runtime.Register ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener", DoNotGenerateAcw=true)]
		internal class ISurfaceListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener {

			/// <summary>
			/// Found when the type is initialized and used by Validate to check the class of every
			/// handle this invoker wraps.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener");

			/// <summary>
			/// The three static delegates are created lazily by their Get...Handler methods and
			/// then shared by all invokers.
			/// </summary>
			static Delegate cb_onSurfaceDestroyed_Landroid_view_Surface_;
			static Delegate cb_onSurfaceError_Lcom_jaltetor_media_gl_GlException_;
			static Delegate cb_onSurfaceReady_Landroid_view_Surface_;

			/// <summary>
			/// Holds a per-instance global reference to the runtime class of the wrapped object,
			/// because any Java class may implement the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISurfaceListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed peer for a handle. If none exists yet, the runtime can build one
			/// through this invoker type.
			/// </summary>
			public static global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle before the base constructor takes it. An object that does not
			/// implement the interface raises InvalidCastException, with its actual class name in
			/// the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.gl.OffscreenFrameRenderer.SurfaceListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, then sets the field to zero, so that calling
			/// Dispose again does not delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so an incompatible handle is rejected before any
			/// ownership transfer takes place.
			/// </summary>
			public ISurfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. The constructor promotes it to a global reference and then frees the
				// local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Binds Java onSurfaceDestroyed calls to the static callback below; the delegate is
			/// created once.
			/// </summary>
			static Delegate GetOnSurfaceDestroyed_Landroid_view_Surface_Handler ()
			{
				if (cb_onSurfaceDestroyed_Landroid_view_Surface_ == null)
					cb_onSurfaceDestroyed_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceDestroyed_Landroid_view_Surface_);
				return cb_onSurfaceDestroyed_Landroid_view_Surface_;
			}

			/// <summary>
			/// Resolves the listener and the Surface argument without taking ownership, then calls
			/// the managed implementation.
			/// </summary>
			static void n_OnSurfaceDestroyed_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceDestroyed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance, not statically, because it is looked up
			/// against this instance's own class_ref.
			/// </summary>
			IntPtr id_onSurfaceDestroyed_Landroid_view_Surface_;
			public unsafe void OnSurfaceDestroyed (global::Android.Views.Surface p0)
			{
				if (id_onSurfaceDestroyed_Landroid_view_Surface_ == IntPtr.Zero)
					id_onSurfaceDestroyed_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceDestroyed", "(Landroid/view/Surface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This always calls virtually; the invoker only ever wraps Java implementations,
				// so there is no subclass branch.
				JNIEnv.CallVoidMethod (Handle, id_onSurfaceDestroyed_Landroid_view_Surface_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Binds Java onSurfaceError calls to the static callback below, creating the delegate
			/// on first request.
			/// </summary>
			static Delegate GetOnSurfaceError_Lcom_jaltetor_media_gl_GlException_Handler ()
			{
				if (cb_onSurfaceError_Lcom_jaltetor_media_gl_GlException_ == null)
					cb_onSurfaceError_Lcom_jaltetor_media_gl_GlException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceError_Lcom_jaltetor_media_gl_GlException_);
				return cb_onSurfaceError_Lcom_jaltetor_media_gl_GlException_;
			}

			/// <summary>
			/// Wraps the error argument as a managed GlException and passes it to the listener.
			/// </summary>
			static void n_OnSurfaceError_Lcom_jaltetor_media_gl_GlException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Media.GL.GlException p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.GlException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onSurfaceError, looked up against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onSurfaceError_Lcom_jaltetor_media_gl_GlException_;
			public unsafe void OnSurfaceError (global::Com.Jaltetor.Media.GL.GlException p0)
			{
				if (id_onSurfaceError_Lcom_jaltetor_media_gl_GlException_ == IntPtr.Zero)
					id_onSurfaceError_Lcom_jaltetor_media_gl_GlException_ = JNIEnv.GetMethodID (class_ref, "onSurfaceError", "(Lcom/jaltetor/media/gl/GlException;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSurfaceError_Lcom_jaltetor_media_gl_GlException_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Binds Java onSurfaceReady calls to the static callback below.
			/// </summary>
			static Delegate GetOnSurfaceReady_Landroid_view_Surface_Handler ()
			{
				if (cb_onSurfaceReady_Landroid_view_Surface_ == null)
					cb_onSurfaceReady_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceReady_Landroid_view_Surface_);
				return cb_onSurfaceReady_Landroid_view_Surface_;
			}

			/// <summary>
			/// Resolves the Surface argument and hands it to the managed listener's OnSurfaceReady.
			/// </summary>
			static void n_OnSurfaceReady_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceReady (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onSurfaceReady method ID.
			/// </summary>
			IntPtr id_onSurfaceReady_Landroid_view_Surface_;
			public unsafe void OnSurfaceReady (global::Android.Views.Surface p0)
			{
				if (id_onSurfaceReady_Landroid_view_Surface_ == IntPtr.Zero)
					id_onSurfaceReady_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceReady", "(Landroid/view/Surface;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSurfaceReady_Landroid_view_Surface_, __args);
			}

		}

		/// <summary>
		/// Refers weakly to the frame listener implementor that the Frame event has installed, so
		/// this renderer does not keep that implementor alive by itself.
		/// </summary>
		WeakReference weak_implementor_SetFrameListener;

		public event EventHandler<global::Com.Jaltetor.Media.Renderer.FrameRendererFrameEventArgs> Frame {
			add {
				// If no live implementor is referenced, a new one is created, registered with
				// SetFrameListener and stored in the weak reference; the handler is then added to
				// the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener, global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerImplementor>(
						ref weak_implementor_SetFrameListener,
						__CreateIFrameRendererFrameListenerImplementor,
						SetFrameListener,
						(__h) => __h.Handler += value);
			}

			remove {
				// Removes the handler. If the implementor's __IsEmpty check then reports no
				// handlers left, SetFrameListener(null) detaches it from the Java object.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener, global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerImplementor>(
						ref weak_implementor_SetFrameListener,
						global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerImplementor.__IsEmpty,
						(__v) => SetFrameListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor with this renderer as the sender passed to Frame handlers.
		/// </summary>
		global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerImplementor __CreateIFrameRendererFrameListenerImplementor ()
		{
			return new global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListenerImplementor (this);
		}
		/// <summary>
		/// Carries the Surface from onSurfaceDestroyed to handlers, read-only through P0.
		/// </summary>
		public class SurfaceDestroyedEventArgs : global::System.EventArgs {
			public SurfaceDestroyedEventArgs (global::Android.Views.Surface p0)
			{
				this.p0 = p0;
			}
			global::Android.Views.Surface p0;
			public global::Android.Views.Surface P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the GlException from onSurfaceError to handlers through P0.
		/// </summary>
		public class SurfaceErrorEventArgs : global::System.EventArgs {
			public SurfaceErrorEventArgs (global::Com.Jaltetor.Media.GL.GlException p0)
			{
				this.p0 = p0;
			}
			global::Com.Jaltetor.Media.GL.GlException p0;
			public global::Com.Jaltetor.Media.GL.GlException P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Surface from onSurfaceReady to handlers through P0.
		/// </summary>
		public class SurfaceReadyEventArgs : global::System.EventArgs {
			public SurfaceReadyEventArgs (global::Android.Views.Surface p0)
			{
				this.p0 = p0;
			}
			global::Android.Views.Surface p0;
			public global::Android.Views.Surface P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the static members of the Java listener interface. The internal constructor keeps
		/// code outside this assembly from deriving from it.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener", DoNotGenerateAcw=true)]
		public abstract class SurfaceListener : global::Java.Lang.Object {
			internal SurfaceListener ()
			{
			}

			/// <summary>
			/// Caches the field ID of the Java static field EMPTY after the first read.
			/// </summary>
			static IntPtr EMPTY_jfieldId;

			/// <summary>
			/// Looks up the Java interface class once, when the type is initialized, for the static
			/// field access below.
			/// </summary>
			static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener");

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.gl']/class[@name='OffscreenFrameRenderer.SurfaceListener']/field[@name='EMPTY']"
			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener Empty {
			  get {
			    if (EMPTY_jfieldId == IntPtr.Zero)
			      EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener;");
			    // Each read fetches the field again. The returned local reference is owned by the
			    // wrapper through TransferLocalRef, so it is not leaked.
			    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
			    return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.ISurfaceListener> (__ret, JniHandleOwnership.TransferLocalRef);
			  }
			}
		}

		/// <summary>
		/// Kept as an obsolete alias of SurfaceListener. The private constructor means it cannot be
		/// instantiated or derived from outside its own body.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/media/gl/OffscreenFrameRenderer$SurfaceListener", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'SurfaceListener' type. This type will be removed in a future release.")]
		public abstract class SurfaceListenerConsts : global::Com.Jaltetor.Media.GL.OffscreenFrameRenderer.SurfaceListener {
			private SurfaceListenerConsts ()
			{
			}
		}

	}
}
#pragma warning restore 1591
