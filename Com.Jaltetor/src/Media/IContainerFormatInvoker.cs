/*
 * Wraps a Java object implementing com/jaltetor/media/IContainerFormat so C# can read its
 * extension and MIME type as properties, and lets Java call back into a managed implementation.
 * Each property getter resolves its Java getter's method ID once against the instance's class,
 * calls it, and converts the returned Java string. The static handler factories build cached
 * delegates to n_GetExtension and n_GetMimeType, which go the other way by turning a managed
 * string into a new Java string. The constructor holds the object's class as a global reference,
 * and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Jaltetor.Media
{
    [global::Android.Runtime.Register ("com/jaltetor/media/IContainerFormat", DoNotGenerateAcw=true)]
    internal class IContainerFormatInvoker : Java.Lang.Object, IContainerFormat {

        /// <summary>
        /// Global reference to the wrapped object's concrete class; both method IDs are looked up
        /// against it.
        /// </summary>
        private nint class_ref;

        static Delegate cb_getExtension;
        /// <summary>
        /// Per-instance and zero until Extension is first read, since its value depends on
        /// class_ref.
        /// </summary>
        nint id_getExtension;
        static Delegate cb_getMimeType;
        nint id_getMimeType;
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IContainerFormatInvoker); }
        }

        public static global::Com.Jaltetor.Media.IContainerFormat GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IContainerFormat> (handle, transfer);
        }

        /// <summary>
        /// Rejects a handle whose object does not implement IContainerFormat before the base class
        /// adopts it.
        /// </summary>
        private static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture,
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IContainerFormat"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Cleared after release so that a second Dispose does not delete the same global
            // reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IContainerFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class arrives as a local reference; a global copy is kept for later method
            // lookups and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Creates the delegate on the first call and keeps it in a static field, so every later
        /// call returns the same instance.
        /// </summary>
        static Delegate GetGetExtensionHandler ()
        {
            if (cb_getExtension == null)
                cb_getExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtension);
            return cb_getExtension;
        }

        static IntPtr n_GetExtension (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.IContainerFormat __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IContainerFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Java caller a newly created Java string built from the managed property
            // value.
            return JNIEnv.NewString (__this.Extension);
        }

        public string Extension {
            get {
                if (id_getExtension == IntPtr.Zero)
                    id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference; TransferLocalRef lets GetString
                // release it after copying the characters, so repeated reads do not pile up local
                // references.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMimeTypeHandler ()
        {
            if (cb_getMimeType == null)
                cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
            return cb_getMimeType;
        }

        static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Media.IContainerFormat __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IContainerFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MimeType);
        }

        public string MimeType {
            get {
                if (id_getMimeType == IntPtr.Zero)
                    id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
                // Same pattern as Extension: the method ID is cached on first use, and the
                // returned local string reference is released after conversion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IContainerFormat");
    }
}
