/*
 * Lets an existing Java object handle be wrapped as a VideoRendererListenerBase by passing the
 * handle and its ownership straight to the base constructor.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	/// <java-name>com/jaltetor/media/VideoRendererListenerBase</java-name>
	[Register ("com/jaltetor/media/VideoRendererListenerBase", DoNotGenerateAcw=true)]
	internal class VideoRendererListenerBaseInvoker : VideoRendererListenerBase {
		public VideoRendererListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Names this type as the threshold the base class compares against when dispatching calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (VideoRendererListenerBaseInvoker); }
		}
	}
}
