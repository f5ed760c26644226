/*
 * Managed implementation of the Java listener interface. Constructing it also creates a matching
 * Java peer object. When Java calls OnError or OnImage, the arguments are packed into
 * ErrorEventArgs or ImageEventArgs and raised on the matching handler, with the stored sender.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[global::Android.Runtime.Register ("mono/com/jaltetor/media/IImageListenerImplementor")]
	internal sealed class IImageListenerImplementor : global::Java.Lang.Object, global::Com.Jaltetor.Media.IImageListener {

		object sender;

		public IImageListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/IImageListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<ErrorEventArgs> OnErrorHandler;

		public void OnError (long p0, long p1, int p2, global::Java.Lang.Exception p3)
		{
			// Copying the delegate first means a handler removed on another thread between the
			// null check and the call cannot cause a null dereference.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (this.sender, new ErrorEventArgs (p0, p1, p2, p3));
		}

		public System.EventHandler<ImageEventArgs> OnImageHandler;

		public void OnImage (long p0, global::Android.Net.Uri p1, global::Com.Jaltetor.Media.ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7)
		{
			var __h = OnImageHandler;
			if (__h != null)
				__h (this.sender, new ImageEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
		}
		internal static bool __IsEmpty (IImageListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnImageHandler == null;
		}
	}
}
