/*
 * Forwards the Java onResetDone callback to a single C# EventHandler. The constructor creates the
 * Java instance and stores the sender. OnResetDone raises Handler with that sender and
 * EventArgs.Empty when a handler is set, and __IsEmpty is true only when Handler is null.
 */
using System;

using Android.Runtime;
using Com.Jaltetor.Media;

namespace Com.Jaltetor.Media 
{
    [global::Android.Runtime.Register ("mono/com/jaltetor/media/IImageExtractor_IResetListenerImplementor")]
    internal sealed class IImageExtractorResetListenerImplementor : Java.Lang.Object, Com.Jaltetor.Media.IImageExtractorResetListener
    {
        object sender;
     #pragma warning disable 0649
            public EventHandler Handler;
     #pragma warning restore 0649
        public IImageExtractorResetListenerImplementor (object sender) : base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/IImageExtractor_IResetListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        
        public void OnResetDone ()
        {
            // Read once into a local so the null check and the call use the same delegate.
            var __h = Handler;
            if (__h != null)
                __h (sender, EventArgs.Empty);
        }
        internal static bool __IsEmpty (IImageExtractorResetListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
