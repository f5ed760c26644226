/*
 * Exposes a Java StreamConfiguration object and its nested Builder to C# through JNI. Each public
 * property reads or writes one field of the wrapped Java instance, and each public method forwards
 * to the Java method of the same name. Field and method IDs are looked up on first use and cached
 * in static fields shared by all instances, and class_ref supplies the class handle every lookup
 * needs. A configuration is assembled by creating a Builder, chaining its setters, which each
 * return the Builder that Java hands back, and calling Build; Copy produces a second
 * configuration. The static n_ methods run in the other direction, letting Java calls reach
 * managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Jaltetor.Wsdk.Streaming;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Streaming {
    
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration']"
    [global::Android.Runtime.Register("com/jaltetor/wsdk/streaming/StreamConfiguration", DoNotGenerateAcw=true)]
    public partial class StreamConfiguration : global::Java.Lang.Object {
        
        /// <summary>
        /// Each *_jfieldId holds the JNI field ID for one Java field. IntPtr.Zero means it has not
        /// been looked up yet, and the first getter or setter call fills it in so later accesses
        /// skip GetFieldID. The IDs are static, so one lookup serves every instance.
        /// </summary>
        static IntPtr bufferingThresholdUs_jfieldId;
        static IntPtr cameraGuid_jfieldId;
        static IntPtr downloadBufferSize_jfieldId;
        static IntPtr maxLtpDatagramSize_jfieldId;
        static IntPtr serverIp_jfieldId;
        static IntPtr useLtp_jfieldId;
        static IntPtr videoPids_jfieldId;
        /// <summary>
        /// Cached handle to the Java class, filled in by FindClass through its ref parameter; it
        /// starts at zero and is reused once set.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Class handle used for every field, method and constructor lookup in this class; the new
        /// modifier hides the inherited member, so lookups here target StreamConfiguration rather
        /// than a base class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/streaming/StreamConfiguration", ref java_class_handle);
            }
        }
        
        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type at which this
        /// binding stops; Copy compares GetType() against ThresholdType to choose between a virtual
        /// and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return typeof (StreamConfiguration); }
        }
        
        /// <summary>
        /// The Register attribute names the Java field. The getter and setter pass the JNI
        /// signature "J" (a Java long) to GetFieldID, and that string must match the field's
        /// declared type or the lookup fails.
        /// </summary>
        [Register ("bufferingThresholdUs")]
        public long BufferingThresholdUs {
            get {
                if (bufferingThresholdUs_jfieldId == IntPtr.Zero)
                    bufferingThresholdUs_jfieldId = JNIEnv.GetFieldID (class_ref, "bufferingThresholdUs", "J");
                return JNIEnv.GetLongField  (Handle, bufferingThresholdUs_jfieldId);
            }
            set {
                if (bufferingThresholdUs_jfieldId == IntPtr.Zero)
                    bufferingThresholdUs_jfieldId = JNIEnv.GetFieldID (class_ref, "bufferingThresholdUs", "J");
                try {
                    // Writes straight into the Java object's field; no validation or range check
                    // happens on this side, so any long value, negatives included, is passed
                    // through.
                    JNIEnv.SetField (Handle, bufferingThresholdUs_jfieldId, value);
                } finally {
                }
            }
        }
        
        [Register ("cameraGuid")]
        public string CameraGuid {
            get {
                if (cameraGuid_jfieldId == IntPtr.Zero)
                    cameraGuid_jfieldId = JNIEnv.GetFieldID (class_ref, "cameraGuid", "Ljava/lang/String;");
                // GetObjectField returns a new local reference; handing it to GetString with
                // TransferLocalRef lets GetString release that reference after building the
                // managed string, so repeated reads do not pile up local references.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, cameraGuid_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (cameraGuid_jfieldId == IntPtr.Zero)
                    cameraGuid_jfieldId = JNIEnv.GetFieldID (class_ref, "cameraGuid", "Ljava/lang/String;");
                // NewString creates a Java string and a local reference to it. The finally block
                // deletes that reference once SetField has stored the string, because the field
                // itself keeps the string reachable on the Java side.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, cameraGuid_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Signature "I" is a 32-bit Java int, the same width as the C# int, so values pass through
        /// unchanged in both directions.
        /// </summary>
        [Register ("downloadBufferSize")]
        public int DownloadBufferSize {
            get {
                if (downloadBufferSize_jfieldId == IntPtr.Zero)
                    downloadBufferSize_jfieldId = JNIEnv.GetFieldID (class_ref, "downloadBufferSize", "I");
                return JNIEnv.GetIntField  (Handle, downloadBufferSize_jfieldId);
            }
            set {
                if (downloadBufferSize_jfieldId == IntPtr.Zero)
                    downloadBufferSize_jfieldId = JNIEnv.GetFieldID (class_ref, "downloadBufferSize", "I");
                try {
                    JNIEnv.SetField (Handle, downloadBufferSize_jfieldId, value);
                } finally {
                }
            }
        }
        
        [Register ("maxLtpDatagramSize")]
        public int MaxLtpDatagramSize {
            get {
                if (maxLtpDatagramSize_jfieldId == IntPtr.Zero)
                    maxLtpDatagramSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxLtpDatagramSize", "I");
                return JNIEnv.GetIntField  (Handle, maxLtpDatagramSize_jfieldId);
            }
            set {
                if (maxLtpDatagramSize_jfieldId == IntPtr.Zero)
                    maxLtpDatagramSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxLtpDatagramSize", "I");
                try {
                    JNIEnv.SetField (Handle, maxLtpDatagramSize_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Reads and writes a Java String field the same way CameraGuid does, with the same
        /// local-reference handling on get and set.
        /// </summary>
        [Register ("serverIp")]
        public string ServerIp {
            get {
                if (serverIp_jfieldId == IntPtr.Zero)
                    serverIp_jfieldId = JNIEnv.GetFieldID (class_ref, "serverIp", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, serverIp_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (serverIp_jfieldId == IntPtr.Zero)
                    serverIp_jfieldId = JNIEnv.GetFieldID (class_ref, "serverIp", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, serverIp_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Signature "Z" is a Java boolean, exchanged here as a C# bool.
        /// </summary>
        [Register ("useLtp")]
        public bool UseLtp {
            get {
                if (useLtp_jfieldId == IntPtr.Zero)
                    useLtp_jfieldId = JNIEnv.GetFieldID (class_ref, "useLtp", "Z");
                return JNIEnv.GetBooleanField  (Handle, useLtp_jfieldId);
            }
            set {
                if (useLtp_jfieldId == IntPtr.Zero)
                    useLtp_jfieldId = JNIEnv.GetFieldID (class_ref, "useLtp", "Z");
                try {
                    JNIEnv.SetField (Handle, useLtp_jfieldId, value);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Signature "[I" is a Java int array. The getter wraps the returned array reference as an
        /// IList&lt;int&gt; through JavaArray&lt;int&gt;, and the setter turns the list into a
        /// local array reference before storing it.
        /// </summary>
        [Register ("videoPids")]
        public IList<int> VideoPids {
            get {
                if (videoPids_jfieldId == IntPtr.Zero)
                    videoPids_jfieldId = JNIEnv.GetFieldID (class_ref, "videoPids", "[I");
                // GetObjectField gives a local reference to the Java array, and TransferLocalRef
                // passes ownership of it to the JavaArray<int> wrapper that is returned.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, videoPids_jfieldId);
                return JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (videoPids_jfieldId == IntPtr.Zero)
                    videoPids_jfieldId = JNIEnv.GetFieldID (class_ref, "videoPids", "[I");
                // The local reference from ToLocalJniHandle is needed only for the SetField call;
                // it is deleted in finally, while the field keeps the array alive for Java.
                IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, videoPids_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// Wraps an existing Java object: javaReference is that object and transfer says whether
        /// this wrapper takes over the reference, as GetObject requires when it wraps results
        /// returned from Java.
        /// </summary>
        protected StreamConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        /// <summary>
        /// Delegate for the Java-to-managed path of copy, created once by GetCopyHandler and kept
        /// in a static field so it is reused and stays referenced.
        /// </summary>
        static Delegate cb_copy;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Copy names this method as its connector; the delegate it
        /// returns lets Java calls to copy on a managed subclass be routed to n_Copy.
        /// </summary>
        static Delegate GetCopyHandler ()
        {
            if (cb_copy == null)
                cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
            return cb_copy;
        }
        
        /// <summary>
        /// Entry point that Java calls. It finds the managed peer of native__this with
        /// DoNotTransfer, because that reference belongs to the Java caller, then calls the virtual
        /// Copy so any override runs.
        /// </summary>
        static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
        {
            Com.Jaltetor.Wsdk.Streaming.StreamConfiguration __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference, which the Java side then
            // owns.
            return JNIEnv.ToLocalJniHandle (__this.Copy ());
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Cached method ID for copy; zero until the first call to Copy looks it up from class_ref.
        /// </summary>
        static IntPtr id_copy;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration']/method[@name='copy' and count(parameter)=0]"
        [Register ("copy", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;", "GetCopyHandler")]
        public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration Copy ()
        {
            if (id_copy == IntPtr.Zero)
                id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;");
            try {
                // When this object is exactly StreamConfiguration, a normal virtual call runs
                // whatever copy the Java object has. For a managed subclass the call is made
                // non-virtually against ThresholdClass so the base Java copy runs; a virtual call
                // could dispatch back through n_Copy into the override and recurse. The
                // non-virtual branch looks up its method ID on each call instead of using id_copy,
                // and the returned reference is taken over through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copy", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']"
        [global::Android.Runtime.Register ("com/jaltetor/wsdk/streaming/StreamConfiguration$Builder", DoNotGenerateAcw=true)]
        public partial class Builder : global::Java.Lang.Object {
            
            /// <summary>
            /// Class handle for the nested Java class, whose JNI name joins it to
            /// StreamConfiguration with $; cached the same way as the outer class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal new static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/jaltetor/wsdk/streaming/StreamConfiguration$Builder", ref java_class_handle);
                }
            }
            
            /// <summary>
            /// Used by Build and each setter to choose between virtual and non-virtual Java calls,
            /// following the same rule as Copy in the outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }
            
            protected override global::System.Type ThresholdType {
                get { return typeof (StreamConfiguration.Builder); }
            }
            
            /// <summary>
            /// Wraps an existing Java Builder object; transfer says whether this wrapper takes over
            /// the reference.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            
            /// <summary>
            /// Cached ID of the no-argument Java constructor, used only when the exact Builder type
            /// is being created.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/constructor[@name='StreamConfiguration.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call binds no Java object; if a handle is already present when this
                // body runs, a Java instance is already attached and no second one is created.
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    // A managed subclass gets an instance of its own Java class, created from
                    // GetType() with the "()V" signature, so the object Java sees matches the
                    // subclass; the cached id_ctor applies only to the Builder class itself.
                    if (GetType () != typeof (StreamConfiguration.Builder)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // StartCreateInstance returns the new Java object's reference, which SetHandle
                    // binds to this wrapper before FinishCreateInstance completes construction on
                    // that same handle, so Handle is already set during that step.
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }
            
            /// <summary>
            /// Build's callback delegate, created on first request in GetBuildHandler and cached
            /// for reuse.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }
            
            /// <summary>
            /// Java entry point for build: resolves the managed Builder without taking over the
            /// caller's reference, runs the virtual Build and returns its result as a new local
            /// reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169
            
            static IntPtr id_build;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;", "GetBuildHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration Build ()
            {
                // Same dispatch rule as Copy: an exact Builder makes a virtual Java call, a
                // subclass a non-virtual one against ThresholdClass. The returned
                // StreamConfiguration reference is taken over by the wrapper through
                // TransferLocalRef.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;");
                try {
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/streaming/StreamConfiguration;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            /// <summary>
            /// Each setter below has three parts: a cached callback delegate, an n_ entry point
            /// through which Java reaches a managed override, and the public method that calls the
            /// Java setter and wraps the Builder it returns.
            /// </summary>
            static Delegate cb_setBufferingThresholdUs_J;
#pragma warning disable 0169
            static Delegate GetSetBufferingThresholdUs_JHandler ()
            {
                if (cb_setBufferingThresholdUs_J == null)
                    cb_setBufferingThresholdUs_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetBufferingThresholdUs_J);
                return cb_setBufferingThresholdUs_J;
            }
            
            static IntPtr n_SetBufferingThresholdUs_J (IntPtr jnienv, IntPtr native__this, long p0)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // p0 arrives as a plain long, so it needs no conversion before the managed setter
                // is called.
                return JNIEnv.ToLocalJniHandle (__this.SetBufferingThresholdUs (p0));
            }
#pragma warning restore 0169
            
            static IntPtr id_setBufferingThresholdUs_J;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='setBufferingThresholdUs' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("setBufferingThresholdUs", "(J)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;", "GetSetBufferingThresholdUs_JHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder SetBufferingThresholdUs (long p0)
            {
                // The method ID is looked up with the exact JNI signature, "(J)" for the long
                // argument and the Builder class as return type; any mismatch with the Java
                // declaration makes the lookup fail.
                if (id_setBufferingThresholdUs_J == IntPtr.Zero)
                    id_setBufferingThresholdUs_J = JNIEnv.GetMethodID (class_ref, "setBufferingThresholdUs", "(J)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;");
                try {
                    // The single argument is packed into a one-element JValue array on the stack,
                    // which the JNI call reads; it lives only for this method call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    // Returns the Builder object that Java returns, which allows chaining, e.g.
                    // new Builder().SetBufferingThresholdUs(p0).SetUseLtp(true).Build().
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBufferingThresholdUs_J, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferingThresholdUs", "(J)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            static Delegate cb_setCameraGuid_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCameraGuid_Ljava_lang_String_Handler ()
            {
                if (cb_setCameraGuid_Ljava_lang_String_ == null)
                    cb_setCameraGuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraGuid_Ljava_lang_String_);
                return cb_setCameraGuid_Ljava_lang_String_;
            }
            
            static IntPtr n_SetCameraGuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString with DoNotTransfer reads the Java string argument without releasing
                // it, because that reference belongs to the calling Java frame.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret = __this.SetCameraGuid (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169
            
            static IntPtr id_setCameraGuid_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='setCameraGuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setCameraGuid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;", "GetSetCameraGuid_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder SetCameraGuid (string p0)
            {
                if (id_setCameraGuid_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCameraGuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraGuid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;");
                // NewString produces a local reference that must outlive the Java call, so it is
                // created before the try and deleted in finally, which also runs when the call
                // throws.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret;
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCameraGuid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraGuid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            static Delegate cb_setServerIp_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetServerIp_Ljava_lang_String_Handler ()
            {
                if (cb_setServerIp_Ljava_lang_String_ == null)
                    cb_setServerIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServerIp_Ljava_lang_String_);
                return cb_setServerIp_Ljava_lang_String_;
            }
            
            static IntPtr n_SetServerIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Mirrors n_SetCameraGuid: the string argument is read without taking over its
                // reference, and the Builder returned by the managed setter goes back as a new
                // local reference.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret = __this.SetServerIp (p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169
            
            static IntPtr id_setServerIp_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='setServerIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setServerIp", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;", "GetSetServerIp_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder SetServerIp (string p0)
            {
                if (id_setServerIp_Ljava_lang_String_ == IntPtr.Zero)
                    id_setServerIp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerIp", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;");
                // As in SetCameraGuid, the string becomes a local Java string reference for the
                // duration of the call and is released in finally.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret;
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setServerIp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerIp", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
            
            static Delegate cb_setUseLtp_Z;
#pragma warning disable 0169
            static Delegate GetSetUseLtp_ZHandler ()
            {
                if (cb_setUseLtp_Z == null)
                    cb_setUseLtp_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetUseLtp_Z);
                return cb_setUseLtp_Z;
            }
            
            static IntPtr n_SetUseLtp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The boolean arrives as a C# bool and is passed on unchanged; the Builder
                // returned by the managed setter goes back as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetUseLtp (p0));
            }
#pragma warning restore 0169
            
            static IntPtr id_setUseLtp_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='setUseLtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setUseLtp", "(Z)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;", "GetSetUseLtp_ZHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder SetUseLtp (bool p0)
            {
                if (id_setUseLtp_Z == IntPtr.Zero)
                    id_setUseLtp_Z = JNIEnv.GetMethodID (class_ref, "setUseLtp", "(Z)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // A C# bool becomes a JValue directly, matching the "Z" in the method
                    // signature.
                    __args [0] = new JValue (p0);
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUseLtp_Z, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseLtp", "(Z)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            /// <summary>
            /// Callback delegate for setVideoPids; unlike the scalar setters, its entry point has
            /// to move array contents in both directions.
            /// </summary>
            static Delegate cb_setVideoPids_arrayI;
#pragma warning disable 0169
            static Delegate GetSetVideoPids_arrayIHandler ()
            {
                if (cb_setVideoPids_arrayI == null)
                    cb_setVideoPids_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetVideoPids_arrayI);
                return cb_setVideoPids_arrayI;
            }
            
            static IntPtr n_SetVideoPids_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java array is read into a managed int[] before the managed setter runs;
                // afterwards, when that array exists, CopyArray writes its contents back so any
                // element changes made by the setter reach the Java caller's array. For example,
                // if the override sets p0[0] to 7, the Java array holds 7 at index 0 after the
                // call.
                int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
                global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret = __this.SetVideoPids (p0);
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169
            
            static IntPtr id_setVideoPids_arrayI;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/class[@name='StreamConfiguration.Builder']/method[@name='setVideoPids' and count(parameter)=1 and parameter[1][@type='int[]']]"
            [Register ("setVideoPids", "([I)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;", "GetSetVideoPids_arrayIHandler")]
            public virtual unsafe global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder SetVideoPids (params int[] p0)
            {
                if (id_setVideoPids_arrayI == IntPtr.Zero)
                    id_setVideoPids_arrayI = JNIEnv.GetMethodID (class_ref, "setVideoPids", "([I)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;");
                // params lets callers write SetVideoPids(1, 2, 3); those values become a new Java
                // int array whose local reference is passed to the Java setter.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder __ret;
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setVideoPids_arrayI, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Streaming.StreamConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPids", "([I)Lcom/jaltetor/wsdk/streaming/StreamConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // After the call the Java array's contents are copied back into p0, so any
                    // elements the Java setter altered show up in the caller's array; the
                    // copy-back and the release of native_p0 run only when p0 is not null.
                    if (p0 != null) {
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }
        }
    }
}
