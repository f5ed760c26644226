/*
 * Wraps the Java class com/jaltetor/media/SurfaceController for managed code through the
 * Xamarin.Android JNI runtime, so calls cross the bridge in both directions. Managed calls such as
 * Prepare, PrepareFrame or Release look up and cache a Java method ID, then invoke the Java method
 * on Handle. Java calls into overridden methods arrive through static n_ entry points, which find
 * the managed peer and call its virtual method. Three protected properties read and write Java
 * instance fields directly, and nested listener types carry listener callbacks between Java
 * objects and managed handlers. Every instance member needs Handle, which a constructor sets
 * before anything else runs.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class instead of emitting a Java
    /// wrapper for it; managed subclasses still get their own wrappers, which is how Java reaches
    /// their overrides.
    /// </summary>
    [Android.Runtime.Register ("com/jaltetor/media/SurfaceController", DoNotGenerateAcw=true)]
    public abstract class SurfaceController : Java.Lang.Object {

        /// <summary>
        /// JNI field ID cached for every instance of the class; IntPtr.Zero means it has not been
        /// looked up yet, so the getter and the setter both look it up lazily.
        /// </summary>
        static IntPtr mDecoderOutputSurface_jfieldId;

        /// <summary>
        /// Reads and writes the Java instance field directly with no Java method call, so the
        /// getter returns whatever object the Java side last stored, or null if nothing was stored.
        /// </summary>
        [Android.Runtime.Register ("mDecoderOutputSurface")]
        protected OutputSurface MDecoderOutputSurface {
            get {
                // If two threads both see zero, each repeats the same lookup on the same class and
                // stores the same ID, so the race only costs a second query.
                if (mDecoderOutputSurface_jfieldId == IntPtr.Zero)
                    mDecoderOutputSurface_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mDecoderOutputSurface", "Lcom/jaltetor/media/OutputSurface;");
                // GetObjectField returns a new JNI local reference, or IntPtr.Zero when the Java
                // field is null, in which case GetObject yields null.
                IntPtr __ret = Android.Runtime.JNIEnv.GetObjectField (Handle, mDecoderOutputSurface_jfieldId);
                // TransferLocalRef hands the local reference to GetObject, which releases it, so
                // repeated reads in a loop do not pile up local references on the thread.
                return Java.Lang.Object.GetObject<Com.Jaltetor.Media.OutputSurface> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mDecoderOutputSurface_jfieldId == IntPtr.Zero)
                    mDecoderOutputSurface_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mDecoderOutputSurface", "Lcom/jaltetor/media/OutputSurface;");
                // Creates a local reference for the new value; a null value gives IntPtr.Zero,
                // which stores a Java null in the field.
                IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own strong reference to the object, so deleting the
                    // temporary local reference afterwards does not clear the field.
                    Android.Runtime.JNIEnv.SetField (Handle, mDecoderOutputSurface_jfieldId, native_value);
                } finally {
                        // Runs even if SetField throws, so a failing write still frees the local
                        // reference.
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java Handler field, filled lazily the same way as the decoder
        /// surface field ID.
        /// </summary>
        static IntPtr mEventHandler_jfieldId;

        /// <summary>
        /// Exposes the Java Handler stored on the instance; reading it wraps the Java object as an
        /// Android.OS.Handler peer rather than creating a new handler.
        /// </summary>
        [Android.Runtime.Register ("mEventHandler")]
        protected Android.OS.Handler MEventHandler {
            get {
                if (mEventHandler_jfieldId == IntPtr.Zero)
                    mEventHandler_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mEventHandler", "Landroid/os/Handler;");
                IntPtr __ret = Android.Runtime.JNIEnv.GetObjectField (Handle, mEventHandler_jfieldId);
                return Java.Lang.Object.GetObject<Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mEventHandler_jfieldId == IntPtr.Zero)
                    mEventHandler_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mEventHandler", "Landroid/os/Handler;");
                IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    Android.Runtime.JNIEnv.SetField (Handle, mEventHandler_jfieldId, native_value);
                } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for the second Java Handler field; it is separate from
        /// mEventHandler_jfieldId because each JNI field has its own ID.
        /// </summary>
        static IntPtr mFrameWorkerHandler_jfieldId;

        /// <summary>
        /// Reads and writes a second Handler field with the same local-reference rules as
        /// MEventHandler; the two properties never share a value unless the code assigns the same
        /// object to both.
        /// </summary>
        [Android.Runtime.Register ("mFrameWorkerHandler")]
        protected Android.OS.Handler MFrameWorkerHandler {
            get {
                if (mFrameWorkerHandler_jfieldId == IntPtr.Zero)
                    mFrameWorkerHandler_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mFrameWorkerHandler", "Landroid/os/Handler;");
                IntPtr __ret = Android.Runtime.JNIEnv.GetObjectField (Handle, mFrameWorkerHandler_jfieldId);
                return Java.Lang.Object.GetObject<Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (mFrameWorkerHandler_jfieldId == IntPtr.Zero)
                    mFrameWorkerHandler_jfieldId = Android.Runtime.JNIEnv.GetFieldID (class_ref, "mFrameWorkerHandler", "Landroid/os/Handler;");
                IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    Android.Runtime.JNIEnv.SetField (Handle, mFrameWorkerHandler_jfieldId, native_value);
                } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Filled in by FindClass through the ref argument on first use, so later class lookups
        /// reuse the stored class reference instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Java class reference used for every field and method ID lookup on this type; all static
        /// ID caches are tied to this one class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return Android.Runtime.JNIEnv.FindClass ("com/jaltetor/media/SurfaceController", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose own method bodies are called when a managed subclass invokes a base
        /// method; the wrapper methods below compare ThresholdType against GetType() to choose
        /// between virtual and nonvirtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared against GetType() in each wrapper: equality means the object is exactly this
        /// managed type, otherwise a subclass may have overridden the method.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SurfaceController); }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; transfer says
        /// whether the managed peer takes over javaReference or only borrows it.
        /// </summary>
        protected SurfaceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor ID cache for the one-string Java constructor, used only by the branch that
        /// builds the base class by ID.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/constructor[@name='SurfaceController' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        protected unsafe SurfaceController (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, for example when Java
            // created it and the runtime built this managed peer, so creating a second Java object
            // must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the string into a Java string local reference; the finally block deletes it
            // once construction has finished or failed.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
            try {
                // The single JNI argument slot lives on the stack only for this call, which is
                // enough because JNI reads the arguments during the constructor call.
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue (native_p0);
                // The class is abstract, so any instance is a subclass; this branch builds the
                // Java object from the runtime type, letting the Java wrapper of that subclass be
                // instantiated rather than the bare base class.
                if (GetType () != typeof (SurfaceController)) {
                    // Creation is split in two: StartCreateInstance allocates the Java object and
                    // SetHandle binds it to this peer before FinishCreateInstance runs the Java
                    // constructor, so callbacks made from that constructor can already find the
                    // managed object.
                    SetHandle (
                        Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                // Looks up the base class constructor ID once and caches it for the branch that
                // creates the Java object by class reference and ID.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (
                    Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // Deletes the Java string reference after the constructor has run; the Java object
                // keeps its own reference to the string if it stores it.
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cached once, so Java native method registration reuses the same wrapped
        /// callback for every instance.
        /// </summary>
        static Delegate cb_onPrepare;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the Register attribute on OnPrepare; the runtime calls it when
        /// binding a subclass's Java onPrepare to managed code, which is why the unused-member
        /// warning is suppressed around it.
        /// </summary>
        static Delegate GetOnPrepareHandler ()
        {
            if (cb_onPrepare == null)
                cb_onPrepare = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrepare);
            return cb_onPrepare;
        }

        /// <summary>
        /// Entry point Java calls for an overridden onPrepare; DoNotTransfer leaves ownership of
        /// native__this with the JNI caller, and the virtual call then runs the managed override.
        /// </summary>
        static void n_OnPrepare (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPrepare ();
        }
#pragma warning restore 0169

        static IntPtr id_onPrepare;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='onPrepare' and count(parameter)=0]"
        [Android.Runtime.Register ("onPrepare", "()V", "GetOnPrepareHandler")]
        protected virtual void OnPrepare ()
        {
            // The method ID is cached statically; only the virtual-call path below uses it.
            if (id_onPrepare == IntPtr.Zero)
                id_onPrepare = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPrepare", "()V");
            try {

                // An exact-type object gets a normal virtual call; for a subclass, a virtual call
                // would reach the subclass's Java wrapper, call back into the managed override,
                // and loop if that override calls base.OnPrepare(), so the nonvirtual call runs
                // the Java base body instead.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPrepare);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onPrepare", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for onPrepared, built on first request in the same way as the
        /// onPrepare one.
        /// </summary>
        static Delegate cb_onPrepared;
#pragma warning disable 0169
        static Delegate GetOnPreparedHandler ()
        {
            if (cb_onPrepared == null)
                cb_onPrepared = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrepared);
            return cb_onPrepared;
        }

        /// <summary>
        /// Finds the managed peer behind the Java reference without taking ownership, then
        /// dispatches virtually so a subclass override of OnPrepared runs.
        /// </summary>
        static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPrepared ();
        }
#pragma warning restore 0169

        static IntPtr id_onPrepared;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='onPrepared' and count(parameter)=0]"
        [Android.Runtime.Register ("onPrepared", "()V", "GetOnPreparedHandler")]
        protected virtual void OnPrepared ()
        {
            // Cached on first call; the nonvirtual branch looks up the method ID on ThresholdClass
            // each time instead of using this cache.
            if (id_onPrepared == IntPtr.Zero)
                id_onPrepared = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPrepared", "()V");
            try {

                // Same choice as in OnPrepare: a direct virtual call for the exact type, a
                // nonvirtual call to the Java base method for subclasses to avoid recursing back
                // into the override.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onPrepared);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onPrepared", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for Java prepare calls that a managed subclass overrides.
        /// </summary>
        static Delegate cb_prepare;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the Register attribute on Prepare; creates the wrapped delegate once
        /// and hands back the same instance after that.
        /// </summary>
        static Delegate GetPrepareHandler ()
        {
            if (cb_prepare == null)
                cb_prepare = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
            return cb_prepare;
        }

        /// <summary>
        /// Java-to-managed entry for prepare; reuses the existing managed peer of native__this and
        /// calls Prepare virtually.
        /// </summary>
        static void n_Prepare (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Prepare ();
        }
#pragma warning restore 0169

        static IntPtr id_prepare;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='prepare' and count(parameter)=0]"
        [Android.Runtime.Register ("prepare", "()V", "GetPrepareHandler")]
        public virtual void Prepare ()
        {
            // Prepare is public, so managed callers reach the Java prepare through this cached ID
            // when the object is exactly this type.
            if (id_prepare == IntPtr.Zero)
                id_prepare = Android.Runtime.JNIEnv.GetMethodID (class_ref, "prepare", "()V");
            try {

                // For a subclass, the nonvirtual call runs the Java base prepare, so a managed
                // override calling base.Prepare() does not re-enter itself.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_prepare);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "prepare", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate whose signature carries the extra long argument of prepareFrame along
        /// with the JNI environment and object pointers.
        /// </summary>
        static Delegate cb_prepareFrame_J;
#pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on PrepareFrame; the delegate type must
        /// match the (J)V signature, one long and no return value.
        /// </summary>
        static Delegate GetPrepareFrame_JHandler ()
        {
            if (cb_prepareFrame_J == null)
                cb_prepareFrame_J = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PrepareFrame_J);
            return cb_prepareFrame_J;
        }

        /// <summary>
        /// Java passes p0 as a jlong, which maps directly to the managed long and is forwarded
        /// unchanged to the virtual method.
        /// </summary>
        static void n_PrepareFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrepareFrame (p0);
        }
#pragma warning restore 0169

        static IntPtr id_prepareFrame_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='prepareFrame' and count(parameter)=1 and parameter[1][@type='long']]"
        [Android.Runtime.Register ("prepareFrame", "(J)V", "GetPrepareFrame_JHandler")]
        public virtual unsafe void PrepareFrame (long p0)
        {
            // Caches the method ID for the (J)V signature, so the lookup happens once per process
            // rather than once per frame.
            if (id_prepareFrame_J == IntPtr.Zero)
                id_prepareFrame_J = Android.Runtime.JNIEnv.GetMethodID (class_ref, "prepareFrame", "(J)V");
            try {
                // One stack slot holds p0 for the call; it is freed when the method returns, after
                // JNI has finished reading it.
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                __args [0] = new Android.Runtime.JValue (p0);

                // Virtual call for the exact type, otherwise a nonvirtual call to the Java base
                // prepareFrame, which is looked up by name on every such call.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_prepareFrame_J, __args);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "prepareFrame", "(J)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for overrides of the protected prepareInternal method.
        /// </summary>
        static Delegate cb_prepareInternal;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the runtime through the Register attribute on PrepareInternal when a
        /// subclass overrides it.
        /// </summary>
        static Delegate GetPrepareInternalHandler ()
        {
            if (cb_prepareInternal == null)
                cb_prepareInternal = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareInternal);
            return cb_prepareInternal;
        }

        /// <summary>
        /// Called by Java; resolves the existing managed peer and dispatches to its PrepareInternal
        /// override.
        /// </summary>
        static void n_PrepareInternal (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrepareInternal ();
        }
#pragma warning restore 0169

        static IntPtr id_prepareInternal;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='prepareInternal' and count(parameter)=0]"
        [Android.Runtime.Register ("prepareInternal", "()V", "GetPrepareInternalHandler")]
        protected virtual void PrepareInternal ()
        {
            // Method ID cache for prepareInternal; filled on the first managed call.
            if (id_prepareInternal == IntPtr.Zero)
                id_prepareInternal = Android.Runtime.JNIEnv.GetMethodID (class_ref, "prepareInternal", "()V");
            try {

                // Subclass calls go nonvirtually to the Java body so that base.PrepareInternal()
                // from an override runs Java code rather than the override again.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_prepareInternal);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "prepareInternal", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for overrides of prepareOutputSurface.
        /// </summary>
        static Delegate cb_prepareOutputSurface;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the runtime through the name in the Register attribute on PrepareOutputSurface.
        /// </summary>
        static Delegate GetPrepareOutputSurfaceHandler ()
        {
            if (cb_prepareOutputSurface == null)
                cb_prepareOutputSurface = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareOutputSurface);
            return cb_prepareOutputSurface;
        }

        /// <summary>
        /// Java-side call into the managed override of PrepareOutputSurface, using the peer already
        /// bound to native__this.
        /// </summary>
        static void n_PrepareOutputSurface (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PrepareOutputSurface ();
        }
#pragma warning restore 0169

        static IntPtr id_prepareOutputSurface;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='prepareOutputSurface' and count(parameter)=0]"
        [Android.Runtime.Register ("prepareOutputSurface", "()V", "GetPrepareOutputSurfaceHandler")]
        protected virtual void PrepareOutputSurface ()
        {
            // Method ID cache for prepareOutputSurface; a zero value triggers the lookup.
            if (id_prepareOutputSurface == IntPtr.Zero)
                id_prepareOutputSurface = Android.Runtime.JNIEnv.GetMethodID (class_ref, "prepareOutputSurface", "()V");
            try {

                // Same virtual or nonvirtual choice as the other wrappers, based on whether this
                // object is a subclass.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_prepareOutputSurface);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "prepareOutputSurface", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for the abstract processGraphicsFrameReady, which Java can only reach
        /// through this managed entry point.
        /// </summary>
        static Delegate cb_processGraphicsFrameReady_J;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter through the Register attribute on
        /// ProcessGraphicsFrameReady and uses it to bind the Java method to managed code.
        /// </summary>
        static Delegate GetProcessGraphicsFrameReady_JHandler ()
        {
            if (cb_processGraphicsFrameReady_J == null)
                cb_processGraphicsFrameReady_J = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ProcessGraphicsFrameReady_J);
            return cb_processGraphicsFrameReady_J;
        }

        /// <summary>
        /// Forwards p0 from Java unchanged to the subclass's implementation of the abstract method.
        /// </summary>
        static void n_ProcessGraphicsFrameReady_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ProcessGraphicsFrameReady (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract, so there is no Java forwarding body and no method ID cache: every concrete
        /// subclass must implement it, and Java calls arrive only through
        /// n_ProcessGraphicsFrameReady_J.
        /// </summary>
        [Android.Runtime.Register ("processGraphicsFrameReady", "(J)V", "GetProcessGraphicsFrameReady_JHandler")]
        protected abstract void ProcessGraphicsFrameReady (long p0);

        /// <summary>
        /// Cached callback for overrides of release.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        /// <summary>
        /// Resolved through the name in the Register attribute on Release when a subclass overrides
        /// it.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java-to-managed entry for release on an existing peer; ownership of native__this stays
        /// with the caller.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        static IntPtr id_release;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='release' and count(parameter)=0]"
        [Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
        public virtual void Release ()
        {
            // Release is public; its method ID is looked up once and reused by later calls.
            if (id_release == IntPtr.Zero)
                id_release = Android.Runtime.JNIEnv.GetMethodID (class_ref, "release", "()V");
            try {

                // Subclass instances call the Java base release nonvirtually, so an override
                // calling base.Release() does not loop back into itself.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_release);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for Java calls to setListener on a subclass that overrides SetListener.
        /// </summary>
        static Delegate cb_setListener_Lcom_jaltetor_media_SurfaceController_Listener_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this getter through the Register attribute on SetListener; the
        /// delegate takes the listener as a third pointer argument.
        /// </summary>
        static Delegate GetSetListener_Lcom_jaltetor_media_SurfaceController_Listener_Handler ()
        {
            if (cb_setListener_Lcom_jaltetor_media_SurfaceController_Listener_ == null)
                cb_setListener_Lcom_jaltetor_media_SurfaceController_Listener_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_jaltetor_media_SurfaceController_Listener_);
            return cb_setListener_Lcom_jaltetor_media_SurfaceController_Listener_;
        }

        /// <summary>
        /// Java passes both the controller and the listener as references it still owns, so both
        /// are wrapped with DoNotTransfer.
        /// </summary>
        static void n_SetListener_Lcom_jaltetor_media_SurfaceController_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Jaltetor.Media.SurfaceController __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A listener object that has no managed peer is wrapped through IListenerInvoker, the
            // invoker named in IListener's Register attribute, so the override receives a usable
            // IListener.
            Com.Jaltetor.Media.SurfaceController.IListener p0 = Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setListener_Lcom_jaltetor_media_SurfaceController_Listener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.SurfaceController.Listener']]"
        [Android.Runtime.Register ("setListener", "(Lcom/jaltetor/media/SurfaceController$Listener;)V", "GetSetListener_Lcom_jaltetor_media_SurfaceController_Listener_Handler")]
        public virtual unsafe void SetListener (Com.Jaltetor.Media.SurfaceController.IListener p0)
        {
            // The method ID is looked up against the Java signature that takes the nested Listener
            // interface type.
            if (id_setListener_Lcom_jaltetor_media_SurfaceController_Listener_ == IntPtr.Zero)
                id_setListener_Lcom_jaltetor_media_SurfaceController_Listener_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/jaltetor/media/SurfaceController$Listener;)V");
            try {
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                // The JValue carries the listener's JNI handle, so the listener must be a
                // Java-backed object such as an IListenerImplementor or an IListenerInvoker.
                __args [0] = new Android.Runtime.JValue (p0);

                // Subclasses get a nonvirtual call to the Java base setListener, following the
                // same rule as the other wrappers.
                if (GetType () == ThresholdType)
                    Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_jaltetor_media_SurfaceController_Listener_, __args);
                else
                    Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/jaltetor/media/SurfaceController$Listener;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds an implementor that reports this controller as the sender of each event it
        /// raises.
        /// </summary>
        IListenerImplementor __CreateIListenerImplementor () { return new IListenerImplementor (this); }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']"
        [Android.Runtime.Register ("com/jaltetor/media/SurfaceController$Listener", DoNotGenerateAcw=true)]
        public abstract class Listener : Java.Lang.Object {

            /// <summary>
            /// Static field ID cache for the Java EMPTY constant of the Listener interface.
            /// </summary>
            static IntPtr EMPTY_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/field[@name='EMPTY']"
            [Android.Runtime.Register ("EMPTY")]
            public static Com.Jaltetor.Media.SurfaceController.IListener Empty {
                // Reads the static field on each access, so the result reflects whatever the Java
                // class holds at that moment.
                get {
                    if (EMPTY_jfieldId == IntPtr.Zero)
                        EMPTY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/SurfaceController$Listener;");
                    // Reads the static field through Listener's own class_ref, not through the
                    // controller's class reference.
                    IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
                    // The returned local reference passes to GetObject, which wraps a Java object
                    // with no managed peer through IListenerInvoker.
                    return Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/field[@name='ERROR_ID_FRAME_PROCESSING']"
            [Register ("ERROR_ID_FRAME_PROCESSING")]
            public const int ErrorIdFrameProcessing = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/field[@name='ERROR_ID_RESOLUTION_NOT_SUPPORTED']"
            [Register ("ERROR_ID_RESOLUTION_NOT_SUPPORTED")]
            public const int ErrorIdResolutionNotSupported = (int) 1;

            /// <summary>
            /// The internal constructor keeps code outside this assembly from subclassing the
            /// holder, which only exposes constants.
            /// </summary>
            internal Listener () {}

            /// <summary>
            /// Initialized when the type is first used, unlike the lazily found class reference of
            /// the outer class.
            /// </summary>
            internal static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/SurfaceController$Listener");
        }

        [Register ("com/jaltetor/media/SurfaceController$Listener", DoNotGenerateAcw=true)]
        [global::System.Obsolete ("Use the 'Listener' type. This type will be removed in a future release.")]
        public abstract class ListenerConsts : Listener {
            /// <summary>
            /// The private constructor together with abstract prevents any instance; the type only
            /// carries the inherited constants.
            /// </summary>
            private ListenerConsts () {}
        }

        /// <summary>
        /// Managed view of a Java listener object that has no managed peer: its methods call the
        /// Java methods through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("com/jaltetor/media/SurfaceController$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener {

            /// <summary>
            /// Global reference to the wrapped object's own Java class, so method IDs are looked up
            /// on that class; it is deleted in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Wraps a handle as IListener, reusing an existing managed peer if there is one;
            /// transfer decides who owns the handle.
            /// </summary>
            public static Com.Jaltetor.Media.SurfaceController.IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor accepts the handle, so an object that does not
            /// implement the Java Listener interface is rejected with InvalidCastException naming
            /// both types.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.SurfaceController.Listener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes the field, so a second Dispose
            /// skips the delete instead of freeing the reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs inside the base call, so a wrong handle throws before the object takes
            /// ownership of it.
            /// </summary>
            public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that would be freed at the end of the
                // native frame; it is promoted to a global reference so the invoker can keep it,
                // and the local one is deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached callback for Java calls to onDecoderOutputSurfaceAvailable on a managed
            /// IListener implementation.
            /// </summary>
            static Delegate cb_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IListener.OnDecoderOutputSurfaceAvailable, so any
            /// managed class implementing IListener is bound through this invoker's static
            /// handlers.
            /// </summary>
            static Delegate GetOnDecoderOutputSurfaceAvailable_Landroid_view_Surface_Handler ()
            {
                if (cb_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_ == null)
                    cb_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDecoderOutputSurfaceAvailable_Landroid_view_Surface_);
                return cb_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_;
            }

            /// <summary>
            /// Wraps the Surface argument without taking ownership and hands it to the managed
            /// listener's method.
            /// </summary>
            static void n_OnDecoderOutputSurfaceAvailable_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Jaltetor.Media.SurfaceController.IListener __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDecoderOutputSurfaceAvailable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per instance rather than static, because the ID is looked up on this object's own
            /// class_ref.
            /// </summary>
            IntPtr id_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_;
            public unsafe void OnDecoderOutputSurfaceAvailable (Android.Views.Surface p0)
            {
                // Lookup happens on the first call through this invoker; each new invoker repeats
                // it.
                if (id_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_ == IntPtr.Zero)
                    id_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "onDecoderOutputSurfaceAvailable", "(Landroid/view/Surface;)V");
                JValue* __args = stackalloc JValue [1];
                // One stack slot holds the Surface's JNI handle for the duration of the call.
                __args [0] = new JValue (p0);

                    // Plain virtual call: the target is a Java object, so no threshold check is
                    // needed.
                    JNIEnv.CallVoidMethod (Handle, id_onDecoderOutputSurfaceAvailable_Landroid_view_Surface_, __args);
            }

            /// <summary>
            /// Cached callback for Java calls to onError; the delegate carries an int and an object
            /// reference.
            /// </summary>
            static Delegate cb_onError_ILcom_jaltetor_media_GraphicsException_;
#pragma warning disable 0169
            /// <summary>
            /// Referenced by name from the Register attribute on IListener.OnError.
            /// </summary>
            static Delegate GetOnError_ILcom_jaltetor_media_GraphicsException_Handler ()
            {
                if (cb_onError_ILcom_jaltetor_media_GraphicsException_ == null)
                    cb_onError_ILcom_jaltetor_media_GraphicsException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILcom_jaltetor_media_GraphicsException_);
                return cb_onError_ILcom_jaltetor_media_GraphicsException_;
            }

            /// <summary>
            /// p0 arrives as a Java int unchanged; the GraphicsException reference is wrapped
            /// without taking ownership.
            /// </summary>
            static void n_OnError_ILcom_jaltetor_media_GraphicsException_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                Com.Jaltetor.Media.SurfaceController.IListener __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Jaltetor.Media.GraphicsException p1 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.GraphicsException> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnError (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-invoker method ID for the (ILcom/jaltetor/media/GraphicsException;)V signature.
            /// </summary>
            IntPtr id_onError_ILcom_jaltetor_media_GraphicsException_;
            public unsafe void OnError (int p0, Com.Jaltetor.Media.GraphicsException p1)
            {
                if (id_onError_ILcom_jaltetor_media_GraphicsException_ == IntPtr.Zero)
                    id_onError_ILcom_jaltetor_media_GraphicsException_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILcom/jaltetor/media/GraphicsException;)V");
                // Two stack slots, filled in signature order: the int first, then the exception
                // reference.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                    JNIEnv.CallVoidMethod (Handle, id_onError_ILcom_jaltetor_media_GraphicsException_, __args);
            }

            /// <summary>
            /// Cached callback for Java calls to onFrameProcessed, which carries one long.
            /// </summary>
            static Delegate cb_onFrameProcessed_J;
#pragma warning disable 0169
            /// <summary>
            /// Looked up through the Register attribute on IListener.OnFrameProcessed.
            /// </summary>
            static Delegate GetOnFrameProcessed_JHandler ()
            {
                if (cb_onFrameProcessed_J == null)
                    cb_onFrameProcessed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnFrameProcessed_J);
                return cb_onFrameProcessed_J;
            }

            /// <summary>
            /// Passes the long unchanged to the managed listener.
            /// </summary>
            static void n_OnFrameProcessed_J (IntPtr jnienv, IntPtr native__this, long p0)
            {
                Com.Jaltetor.Media.SurfaceController.IListener __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.SurfaceController.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnFrameProcessed (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-invoker cache of the onFrameProcessed method ID, found on this object's class.
            /// </summary>
            IntPtr id_onFrameProcessed_J;
            public unsafe void OnFrameProcessed (long p0)
            {
                if (id_onFrameProcessed_J == IntPtr.Zero)
                    id_onFrameProcessed_J = JNIEnv.GetMethodID (class_ref, "onFrameProcessed", "(J)V");
                // A single stack slot holds the long argument for the Java call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);

                    JNIEnv.CallVoidMethod (Handle, id_onFrameProcessed_J, __args);
            }

            /// <summary>
            /// Static reference to the Listener interface class, used by Validate; it is separate
            /// from the per-instance class_ref of the concrete object's class.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/SurfaceController$Listener");

            /// <summary>
            /// Returns the wrapped object's concrete class rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IListenerInvoker); }
            }

        }
        /// <summary>
        /// Carries the Surface from a listener callback to managed event handlers unchanged.
        /// </summary>
        public class DecoderOutputSurfaceAvailableEventArgs : EventArgs {

            public DecoderOutputSurfaceAvailableEventArgs (Android.Views.Surface p0)
            {
                this.p0 = p0;
            }

            Android.Views.Surface p0;
            public Android.Views.Surface P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Carries the int and the GraphicsException from onError unchanged; it does not check the
        /// int against the Listener error constants.
        /// </summary>
        public class ErrorEventArgs : EventArgs {

            public ErrorEventArgs (int p0, Com.Jaltetor.Media.GraphicsException p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            int p0;
            public int P0 {
                get { return p0; }
            }

            Com.Jaltetor.Media.GraphicsException p1;
            public Com.Jaltetor.Media.GraphicsException P1 {
                get { return p1; }
            }
        }

        /// <summary>
        /// Carries the long from onFrameProcessed unchanged.
        /// </summary>
        public class FrameProcessedEventArgs : EventArgs {

            public FrameProcessedEventArgs (long p0)
            {
                this.p0 = p0;
            }

            long p0;
            public long P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible listener object whose callbacks raise managed delegates; it is registered
        /// under its own Java class name, so Java can construct it and call its listener methods.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/jaltetor/media/SurfaceController_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, Com.Jaltetor.Media.SurfaceController.IListener {

            /// <summary>
            /// Passed as the sender argument to every handler this implementor raises.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java object through its no-argument constructor in two steps, allocating
            /// first and finishing construction in the body once Handle is set.
            /// </summary>
            public IListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/SurfaceController_ListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor after the managed peer is bound to the new handle.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Null until a handler is attached; while it is null, the matching callback does
            /// nothing.
            /// </summary>
            public EventHandler<SurfaceController.DecoderOutputSurfaceAvailableEventArgs> OnDecoderOutputSurfaceAvailableHandler;

            public void OnDecoderOutputSurfaceAvailable (global::Android.Views.Surface p0)
            {
                // Copies the delegate to a local first, so a handler removed on another thread
                // between the null check and the call cannot cause a NullReferenceException.
                EventHandler<SurfaceController.DecoderOutputSurfaceAvailableEventArgs> __h = OnDecoderOutputSurfaceAvailableHandler;
                if (__h != null)
                    __h (sender, new SurfaceController.DecoderOutputSurfaceAvailableEventArgs (p0));
            }

            /// <summary>
            /// Handler list for onError; onError callbacks are dropped while it is null.
            /// </summary>
            public EventHandler<SurfaceController.ErrorEventArgs> OnErrorHandler;

            public void OnError (int p0, global::Com.Jaltetor.Media.GraphicsException p1)
            {
                // Reads the handler once into a local for the same reason as in
                // OnDecoderOutputSurfaceAvailable.
                EventHandler<SurfaceController.ErrorEventArgs> __h = OnErrorHandler;
                if (__h != null)
                    __h (sender, new SurfaceController.ErrorEventArgs (p0, p1));
            }

            /// <summary>
            /// Handler list for onFrameProcessed; onFrameProcessed callbacks are dropped while it
            /// is null.
            /// </summary>
            public EventHandler<SurfaceController.FrameProcessedEventArgs> OnFrameProcessedHandler;

            public void OnFrameProcessed (long p0)
            {
                // A new FrameProcessedEventArgs is allocated on each callback, but only when at
                // least one handler is attached.
                EventHandler<SurfaceController.FrameProcessedEventArgs> __h = OnFrameProcessedHandler;
                if (__h != null)
                    __h (sender, new SurfaceController.FrameProcessedEventArgs (p0));
            }

            /// <summary>
            /// Returns true only when all three handler fields are null; value must not be null,
            /// since its fields are read without a check.
            /// </summary>
            internal static bool __IsEmpty (IListenerImplementor value)
            {
                return value.OnDecoderOutputSurfaceAvailableHandler == null && value.OnErrorHandler == null && value.OnFrameProcessedHandler == null;
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']"
        [Register ("com/jaltetor/media/SurfaceController$Listener", "", "Com.Jaltetor.Media.SurfaceController/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/method[@name='onDecoderOutputSurfaceAvailable' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
            [Register ("onDecoderOutputSurfaceAvailable", "(Landroid/view/Surface;)V", "GetOnDecoderOutputSurfaceAvailable_Landroid_view_Surface_Handler:Com.Jaltetor.Media.SurfaceController/IListenerInvoker, ClassLibrary1")]
            void OnDecoderOutputSurfaceAvailable (global::Android.Views.Surface p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.jaltetor.media.GraphicsException']]"
            [Register ("onError", "(ILcom/jaltetor/media/GraphicsException;)V", "GetOnError_ILcom_jaltetor_media_GraphicsException_Handler:Com.Jaltetor.Media.SurfaceController/IListenerInvoker, ClassLibrary1")]
            void OnError (int p0, Com.Jaltetor.Media.GraphicsException p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='SurfaceController.Listener']/method[@name='onFrameProcessed' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("onFrameProcessed", "(J)V", "GetOnFrameProcessed_JHandler:Com.Jaltetor.Media.SurfaceController/IListenerInvoker, ClassLibrary1")]
            void OnFrameProcessed (long p0);
        }
    }
}
