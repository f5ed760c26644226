/*
 * Bridges a Java-side IDecoderListener to C# events. The constructor creates the Java instance of
 * the registered class. Each of the three callback methods packs its arguments into the matching
 * EventArgs class and raises the corresponding handler field with the stored sender. A callback
 * whose handler field is null does nothing, and __IsEmpty reports whether all three fields are
 * unset.
 */
using Android.Util;
using Java.Interop;
using Android.Runtime;
using System;
using Android.Media;
using Java.Lang;

namespace Com.Jaltetor.Media
{
        [Register("mono/com/jaltetor/media/IDecoderListenerImplementor")]
        internal sealed class IDecoderListenerImplementor : Java.Lang.Object, IDecoderListener
        {
                /// <summary>
                /// Passed as the sender argument of every event raised; it is never handed to Java.
                /// </summary>
                object sender;

                public IDecoderListenerImplementor (object sender) :
                    base
                    (
                        Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/IDecoderListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)

                {
                    // StartCreateInstance allocated the Java object and the base class took its
                    // local reference; this step runs the Java no-argument constructor on that
                    // object.
                    Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                    this.sender = sender;
                }

#pragma warning disable 0649
                public EventHandler<CryptoErrorEventArgs> OnCryptoErrorHandler;
#pragma warning restore 0649

                public void OnCryptoError (Android.Media.MediaCodec.CryptoException p0)
                {
                        // Copying the field first means that a handler removed between the null
                        // check and the call cannot cause a null invocation.
                        var __h = OnCryptoErrorHandler;
                        if (__h != null)
                                __h (sender, new CryptoErrorEventArgs (p0));
                }
#pragma warning disable 0649
                public EventHandler<DecoderInitializationErrorEventArgs> OnDecoderInitializationErrorHandler;
#pragma warning restore 0649

                public void OnDecoderInitializationError (Java.Lang.Exception p0)
                {
                        var __h = OnDecoderInitializationErrorHandler;
                        if (__h != null)
                                __h (sender, new DecoderInitializationErrorEventArgs (p0));
                }
#pragma warning disable 0649
                public EventHandler<DecoderInitializedEventArgs> OnDecoderInitializedHandler;
#pragma warning restore 0649

                public void OnDecoderInitialized (string p0, long p1, long p2)
                {
                        var __h = OnDecoderInitializedHandler;
                        if (__h != null)
                                __h (sender, new DecoderInitializedEventArgs (p0, p1, p2));
                }
                /// <summary>
                /// True only when none of the three handler fields is set.
                /// </summary>
                internal static bool __IsEmpty (IDecoderListenerImplementor value)
                {
                        return value.OnCryptoErrorHandler == null && value.OnDecoderInitializationErrorHandler == null && value.OnDecoderInitializedHandler == null;
                }
        }
}
