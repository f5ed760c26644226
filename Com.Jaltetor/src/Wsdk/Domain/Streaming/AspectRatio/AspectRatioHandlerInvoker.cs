/*
 * Gives the abstract handler a concrete class that can wrap an existing Java object whose class
 * has no managed type. Its AdjustLayout forwards straight to the Java method, and the other
 * members are inherited from the base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler", DoNotGenerateAcw=true)]
	internal class AspectRatioHandlerInvoker : AspectRatioHandler {

		/// <summary>
		/// Takes over or borrows the given Java reference, as transfer says, without creating a
		/// Java object.
		/// </summary>
		public AspectRatioHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType for invoker instances, so the
		/// inherited methods such as GetMode use virtual JNI calls and reach the Java object's own
		/// overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AspectRatioHandlerInvoker); }
		}

		/// <summary>
		/// Method ID of the Java adjustLayout method, cached separately from the base class's IDs.
		/// </summary>
		static IntPtr id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='adjustLayout' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup.LayoutParams'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
		protected override unsafe void AdjustLayout (Android.Views.ViewGroup.LayoutParams p0, int p1, int p2)
		{
			// Looked up on first use through the base class_ref and shared by all invokers.
			if (id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == IntPtr.Zero)
				id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNIEnv.GetMethodID (class_ref, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V");
			try {
				// The layout params and both ints are packed in the same order as the Java
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

					// Always a virtual call, so the Java object's own adjustLayout implementation
					// runs.
					JNIEnv.CallVoidMethod  (Handle, id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II, __args);
			} finally {
			}
		}
	}
}
