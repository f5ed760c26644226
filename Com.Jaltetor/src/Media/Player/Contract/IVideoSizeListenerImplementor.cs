/*
 * Bridges a Java video-size callback to a .NET event. When OnVideoSizeChanged is called on
 * IVideoSizeListenerImplementor, it packs its four arguments unchanged into a read-only
 * VideoSizeEventArgs and raises Handler with the sender given at construction. The Java peer is
 * fully created before sender is stored, and __IsEmpty reports whether a handler is still
 * attached.
 */
using System;

namespace Com.Jaltetor.Media.Player.Contract
{
    /// <summary>
    /// Immutable carrier for the four callback arguments; each property returns its field exactly
    /// as received.
    /// </summary>
    public class VideoSizeEventArgs : EventArgs
    {
        private global::System.Int32 p0;
        private global::System.Int32 p1;
        private global::System.Int32 p2;
        private global::System.Single p3;

        public VideoSizeEventArgs(int p0, int p1, int p2, float p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
        }

        public int P0
        {
            get
            {
                return p0;
            }
        }
        public int P1
        {
            get
            {
                return p1;
            }
        }
        public int P2
        {
            get
            {
                return p2;
            }
        }
        public float P3
        {
            get
            {
                return p3;
            }
        }
    }


    /// <summary>
    /// Maps this type to the named Java class, so Java code can hold and call an instance of it as
    /// an IVideoSizeListener.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/jaltetor/media/player/contract/IVideoSizeListenerImplementor")]
    internal sealed class IVideoSizeListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener
    {
        private object sender;

        /// <summary>
        /// Creates the Java peer through its no-argument constructor signature "()V" in two steps.
        /// TransferLocalRef hands the returned local reference to this wrapper, which then owns it.
        /// </summary>
        public IVideoSizeListenerImplementor(object sender) : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/jaltetor/media/player/contract/IVideoSizeListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<VideoSizeEventArgs> Handler;

        public void OnVideoSizeChanged(int p0, int p1, int p2, float p3)
        {
            // The delegate is read once into a local. A handler removed by another thread between
            // the null check and the call therefore cannot cause a null invocation.
            var __h = this.Handler;
            if (__h != null)
                __h(sender, new VideoSizeEventArgs(p0, p1, p2, p3));
        }

        /// <summary>
        /// True when no handler is attached. value must not be null, because its field is read
        /// directly.
        /// </summary>
        internal static bool __IsEmpty(IVideoSizeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
