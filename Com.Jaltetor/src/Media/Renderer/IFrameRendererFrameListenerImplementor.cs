/*
 * Bridges Java frame-done callbacks to a managed event. The constructor creates the Java peer
 * object and keeps the sender, and each OnFrameDone call raises Handler with that sender and the
 * long value wrapped in FrameRendererFrameEventArgs.
 */
using System;

namespace Com.Jaltetor.Media.Renderer
{
	public class FrameRendererFrameEventArgs : EventArgs
	{
		private long p0;

		public FrameRendererFrameEventArgs (long p0)
		{
			this.p0 = p0;
		}

		public long P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/jaltetor/media/renderer/IFrameRenderer_FrameListenerImplementor")]
	internal sealed class IFrameRendererFrameListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener
	{
		private object sender;

		public IFrameRendererFrameListenerImplementor (object sender) : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/renderer/IFrameRenderer_FrameListenerImplementor", "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<FrameRendererFrameEventArgs> Handler;

		public void OnFrameDone (long p0)
		{
			// Copying the delegate first means an unsubscribe between the null check and the call
			// cannot leave a null delegate to invoke.
			var __h = this.Handler;
			if (__h != null)
				__h (sender, new FrameRendererFrameEventArgs (p0));
		}

		internal static bool __IsEmpty (IFrameRendererFrameListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
