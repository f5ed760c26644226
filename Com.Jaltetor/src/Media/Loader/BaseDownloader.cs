/*
 * Lets managed code call fill(Segment) on a Java BaseDownloader, and lets managed subclasses
 * override it for Java callers. A Java call arrives at n_Fill_Lcom_jaltetor_media_util_Segment_,
 * which resolves the managed peer and dispatches Fill virtually. A managed call to Fill goes to
 * Java through JNI. BaseDownloaderInvoker is the concrete type used when a Java object has no
 * managed subclass behind it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Loader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.loader']/class[@name='BaseDownloader']"
	[global::Android.Runtime.Register ("com/jaltetor/media/loader/BaseDownloader", DoNotGenerateAcw=true)]
	public abstract partial class BaseDownloader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/loader/BaseDownloader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDownloader); }
		}

		protected BaseDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_fill_Lcom_jaltetor_media_util_Segment_;
#pragma warning disable 0169
		static Delegate GetFill_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_fill_Lcom_jaltetor_media_util_Segment_ == null)
				cb_fill_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Fill_Lcom_jaltetor_media_util_Segment_);
			return cb_fill_Lcom_jaltetor_media_util_Segment_;
		}

		static void n_Fill_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Loader.BaseDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.BaseDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Segment handle stays owned by the Java caller.
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fill (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is static, unlike the per-instance IDs of the invokers, because it is looked up
		/// against the fixed BaseDownloader class.
		/// </summary>
		static IntPtr id_fill_Lcom_jaltetor_media_util_Segment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.loader']/class[@name='BaseDownloader']/method[@name='fill' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("fill", "(Lcom/jaltetor/media/util/Segment;)V", "GetFill_Lcom_jaltetor_media_util_Segment_Handler")]
		public virtual unsafe void Fill (global::Com.Jaltetor.Media.Util.Segment p0)
		{
			if (id_fill_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_fill_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "fill", "(Lcom/jaltetor/media/util/Segment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Equal types mean a plain wrapper, so a normal virtual call lets Java choose the
				// implementation. A managed subclass instead calls the BaseDownloader Java method
				// non-virtually. A virtual call would route back through n_Fill into the managed
				// override, so base.Fill called from that override would recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_fill_Lcom_jaltetor_media_util_Segment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fill", "(Lcom/jaltetor/media/util/Segment;)V"), __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/jaltetor/media/loader/BaseDownloader", DoNotGenerateAcw=true)]
	internal partial class BaseDownloaderInvoker : BaseDownloader {

		public BaseDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this matches GetType(), Fill on an invoker takes the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDownloaderInvoker); }
		}
	}

}
