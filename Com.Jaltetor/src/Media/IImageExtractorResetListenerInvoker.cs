/*
 * Wraps a Java object implementing the nested interface IImageExtractor$IResetListener so C# can
 * call its onResetDone, and lets Java calls of onResetDone reach a managed implementation. The
 * constructor captures the object's class as a global reference, and OnResetDone resolves the
 * method ID against it once and makes a no-argument void call. n_OnResetDone, reached through the
 * delegate cached by GetOnResetDoneHandler, maps the Java handle to the managed object. Dispose
 * frees the class reference.
 */
using System;

using Android.Runtime;
using Com.Jaltetor.Media;

namespace Com.Jaltetor.Media 
{
    /// <summary>
    /// The $ in the registered JNI name marks IResetListener as a type nested inside
    /// IImageExtractor.
    /// </summary>
    [global::Android.Runtime.Register ("com/jaltetor/media/IImageExtractor$IResetListener", DoNotGenerateAcw=true)]
    internal class IImageExtractorResetListenerInvoker : Java.Lang.Object, IImageExtractorResetListener {

        private nint class_ref;

        static Delegate cb_onResetDone;
        nint id_onResetDone;
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IImageExtractorResetListenerInvoker); }
        }

        public static global::Com.Jaltetor.Media.IImageExtractorResetListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IImageExtractorResetListener> (handle, transfer);
        }

        private static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor adopts the handle, so an object of another type
            // throws InvalidCastException instead of being wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture,
                        "Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IImageExtractor.IResetListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Cleared after release so a second Dispose does not free the reference again.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IImageExtractorResetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is kept as a global one for later method lookups, then the
            // local reference is released.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetOnResetDoneHandler ()
        {
            if (cb_onResetDone == null)
                cb_onResetDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResetDone);
            return cb_onResetDone;
        }

        static void n_OnResetDone (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the JNI caller; the call then goes to
            // whichever managed object the handle maps to.
            global::Com.Jaltetor.Media.IImageExtractorResetListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IImageExtractorResetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResetDone ();
        }

        public void OnResetDone ()
        {
            if (id_onResetDone == IntPtr.Zero)
                id_onResetDone = JNIEnv.GetMethodID (class_ref, "onResetDone", "()V");
            // Uses the overload without an argument array because onResetDone takes no parameters.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResetDone);
        }

        static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IImageExtractor$IResetListener");
    }
}
