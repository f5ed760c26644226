/*
 * Binds the Java interface com.jaltetor.media.player.contract.IVideoStatusListener to .NET in both
 * directions. VideoStatusListener exposes the interface's static EMPTY field.
 * IVideoStatusListenerInvoker wraps an existing Java object so that managed calls reach it through
 * JNI, and its static n_ callbacks turn calls from Java into calls on the managed listener.
 * IVideoStatusListenerImplementor goes the other way: it is a Java-visible object whose four
 * methods each raise their own .NET handler with a matching EventArgs object carrying the raw
 * arguments. JNI field and method IDs are looked up on first use and then cached.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Jaltetor.Media.Player.Contract {
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoStatusListener", DoNotGenerateAcw=true)]
	public abstract class VideoStatusListener : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI ID of the static EMPTY field. Zero means it has not been looked up yet, and
		/// Empty fills it on first access.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		/// <summary>
		/// Class reference for the interface, resolved once when the type is initialised and then
		/// used for every EMPTY lookup.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IVideoStatusListener");


		/// <summary>
		/// With only an internal constructor, no type outside this assembly can derive from this
		/// class.
		/// </summary>
		internal VideoStatusListener ()
		{
		}

		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/player/contract/IVideoStatusListener;");
				// The field is read again on every access rather than cached as an object. The
				// returned local reference is then wrapped, and TransferLocalRef makes the wrapper
				// responsible for releasing it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoStatusListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VideoStatusListener' type. This type will be removed in a future release.")]
	public abstract class VideoStatusListenerConsts : global::Com.Jaltetor.Media.Player.Contract.VideoStatusListener {

		/// <summary>
		/// The private constructor means no type can derive from or construct this class, so it
		/// only exposes the static members inherited from VideoStatusListener.
		/// </summary>
		VideoStatusListenerConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoStatusListener", DoNotGenerateAcw=true)]
	internal class IVideoStatusListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object rather than the
		/// interface. The method lookups search this class, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle; ownership of the reference follows transfer.
		/// </summary>
		public static new global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. An object that does not implement
		/// the interface is rejected with an InvalidCastException naming both types, and no wrapper
		/// is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.IVideoStatusListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released and then zeroed. A second Dispose therefore skips
		/// DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. Promoting it to a global reference keeps it for the life of this invoker, and
			// the local reference is then dropped.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Interface class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IVideoStatusListener");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoStatusListenerInvoker); }
		}

		/// <summary>
		/// Native-callable delegate wrapping n_OnDecoderInitializationError; it is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each raw handle is turned into its managed counterpart,
		/// and the call is forwarded to the managed listener. DoNotTransfer is used throughout
		/// because the references belong to the calling JNI frame and must not be released here.
		/// </summary>
		static void n_OnDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitializationError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method on the wrapped object. The method ID is cached per instance rather
		/// than statically, because class_ref can differ from one wrapped object to the next.
		/// </summary>
		public unsafe void OnDecoderInitializationError (global::Java.Lang.Throwable p0, string p1, string p2, string p3)
		{
			// The signature lists one Throwable, three Strings and a void return, which matches
			// the four slots filled in __args.
			if (id_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDecoderInitializationError", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java local reference that this method owns. p0 is already
			// a Java object, so its existing handle is passed without creating a new reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The slots live on the stack and must follow the order of the JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Local references are deleted only after CallVoidMethod returns, because Java reads
			// the strings during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Lazily created native-callable delegate for n_OnDecoderInitialized_Ljava_lang_String_JJ,
		/// reused once set.
		/// </summary>
		static Delegate cb_onDecoderInitialized_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnDecoderInitialized_Ljava_lang_String_JJHandler ()
		{
			if (cb_onDecoderInitialized_Ljava_lang_String_JJ == null)
				cb_onDecoderInitialized_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnDecoderInitialized_Ljava_lang_String_JJ);
			return cb_onDecoderInitialized_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The two long values arrive as plain JNI primitives and pass straight through. Only the
		/// string handle needs converting.
		/// </summary>
		static void n_OnDecoderInitialized_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDecoderInitialized (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDecoderInitialized_Ljava_lang_String_JJ;
		public unsafe void OnDecoderInitialized (string p0, long p1, long p2)
		{
			// In the signature, each J stands for a Java long, matching the two long parameters.
			if (id_onDecoderInitialized_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onDecoderInitialized_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onDecoderInitialized", "(Ljava/lang/String;JJ)V");
			// The only local reference created here; it is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDecoderInitialized_Ljava_lang_String_JJ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDrawnToSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetOnDrawnToSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_onDrawnToSurface_Landroid_view_Surface_ == null)
				cb_onDrawnToSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawnToSurface_Landroid_view_Surface_);
			return cb_onDrawnToSurface_Landroid_view_Surface_;
		}

		/// <summary>
		/// The Surface wrapper is obtained with DoNotTransfer, so the Java surface reference stays
		/// owned by the caller.
		/// </summary>
		static void n_OnDrawnToSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawnToSurface (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDrawnToSurface_Landroid_view_Surface_;
		public unsafe void OnDrawnToSurface (global::Android.Views.Surface p0)
		{
			if (id_onDrawnToSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_onDrawnToSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onDrawnToSurface", "(Landroid/view/Surface;)V");
			// A single slot. p0 wraps an existing Java Surface, so no local reference has to be
			// deleted afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDrawnToSurface_Landroid_view_Surface_, __args);
		}

		static Delegate cb_onDroppedFrames_IJ;
#pragma warning disable 0169
		static Delegate GetOnDroppedFrames_IJHandler ()
		{
			if (cb_onDroppedFrames_IJ == null)
				cb_onDroppedFrames_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnDroppedFrames_IJ);
			return cb_onDroppedFrames_IJ;
		}

		/// <summary>
		/// Both arguments are primitives, so only the listener handle has to be resolved before
		/// forwarding.
		/// </summary>
		static void n_OnDroppedFrames_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDroppedFrames (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDroppedFrames_IJ;
		public unsafe void OnDroppedFrames (int p0, long p1)
		{
			// (IJ)V means an int followed by a long, with a void return.
			if (id_onDroppedFrames_IJ == IntPtr.Zero)
				id_onDroppedFrames_IJ = JNIEnv.GetMethodID (class_ref, "onDroppedFrames", "(IJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDroppedFrames_IJ, __args);
		}

	}

    /// <summary>
    /// Carries the four onDecoderInitializationError arguments, read-only and unchanged, to .NET
    /// handlers.
    /// </summary>
    public class DecoderInitializationErrorEventArgs : EventArgs
    {
        private global::Java.Lang.Throwable p0;
        private global::System.String p1;
        private global::System.String p2;
        private global::System.String p3;

        public DecoderInitializationErrorEventArgs(Java.Lang.Throwable p0, string p1, string p2, string p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        public Java.Lang.Throwable P0
        {
            get
            {
                return p0;
            }
        }
        public string P1
        {
            get
            {
                return p1;
            }
        }
        public string P2
        {
            get
            {
                return p2;
            }
        }
        public string P3
        {
            get
            {
                return p3;
            }
        }
    }

    /// <summary>
    /// Carries the string and two long arguments of onDecoderInitialized, read-only and unchanged.
    /// </summary>
    public class DecoderInitializedEventArgs : EventArgs
    {
        private global::System.String p0;
        private global::System.Int64 p1;
        private global::System.Int64 p2;

        public DecoderInitializedEventArgs(string p0, long p1, long p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public string P0
        {
            get
            {
                return p0;
            }
        }
        public long P1
        {
            get
            {
                return p1;
            }
        }
        public long P2
        {
            get
            {
                return p2;
            }
        }
    }

    /// <summary>
    /// Holds the Surface passed to onDrawnToSurface; the same wrapper object is returned, not a
    /// copy.
    /// </summary>
    public class DrawnToSurfaceEventArgs : EventArgs
    {
        private global::Android.Views.Surface p0;

        public DrawnToSurfaceEventArgs(Android.Views.Surface p0)
        {
            this.p0 = p0;
        }

        public Android.Views.Surface P0
        {
            get
            {
                return p0;
            }
        }
    }

    /// <summary>
    /// Holds the int and long arguments of onDroppedFrames unchanged.
    /// </summary>
    public class DroppedFramesEventArgs : EventArgs
    {
        private global::System.Int32 p0;
        private global::System.Int64 p1;

        public DroppedFramesEventArgs(int p0, long p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0
        {
            get
            {
                return p0;
            }
        }
        public long P1
        {
            get
            {
                return p1;
            }
        }
    }

    /// <summary>
    /// Java-visible listener registered under the named Java class. Each of its four methods raises
    /// only its own handler, so a caller can subscribe to any subset of them.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/jaltetor/media/player/contract/IVideoStatusListenerImplementor")]
    internal sealed class IVideoStatusListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IVideoStatusListener
    {
        private object sender;

        /// <summary>
        /// The Java peer is built through its no-argument constructor before sender is stored.
        /// Every handler later receives sender as its first argument.
        /// </summary>
        public IVideoStatusListenerImplementor(object sender) : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/jaltetor/media/player/contract/IVideoStatusListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<DecoderInitializationErrorEventArgs> OnDecoderInitializationErrorHandler;

        public void OnDecoderInitializationError(global::Java.Lang.Throwable p0, string p1, string p2, string p3)
        {
            // Copying the delegate to a local first means a handler cleared concurrently between
            // the check and the call is still invoked from the copy, instead of throwing on null.
            var __h = this.OnDecoderInitializationErrorHandler;
            if (__h != null)
                __h(sender, new DecoderInitializationErrorEventArgs(p0, p1, p2, p3));
        }

        public EventHandler<DecoderInitializedEventArgs> OnDecoderInitializedHandler;

        public void OnDecoderInitialized(string p0, long p1, long p2)
        {
            var __h = this.OnDecoderInitializedHandler;
            if (__h != null)
                __h(sender, new DecoderInitializedEventArgs(p0, p1, p2));
        }

        public EventHandler<DrawnToSurfaceEventArgs> OnDrawnToSurfaceHandler;

        public void OnDrawnToSurface(global::Android.Views.Surface p0)
        {
            var __h = this.OnDrawnToSurfaceHandler;
            if (__h != null)
                __h(sender, new DrawnToSurfaceEventArgs(p0));
        }

        public EventHandler<DroppedFramesEventArgs> OnDroppedFramesHandler;

        public void OnDroppedFrames(int p0, long p1)
        {
            var __h = this.OnDroppedFramesHandler;
            if (__h != null)
                __h(sender, new DroppedFramesEventArgs(p0, p1));
        }

        /// <summary>
        /// True only when all four handlers are null; a single attached handler makes it false.
        /// value must not be null.
        /// </summary>
        internal static bool __IsEmpty(IVideoStatusListenerImplementor value)
        {
            return value.OnDecoderInitializationErrorHandler == null && value.OnDecoderInitializedHandler == null && value.OnDrawnToSurfaceHandler == null && value.OnDroppedFramesHandler == null;
        }
    }
}
