/*
 * Binds the Java class com.jaltetor.media.VideoFrameSurfaceController, a SurfaceController built
 * from two int arguments, and lets managed subclasses override its Java methods. Calls run in two
 * directions. Managed calls to ProcessGraphicsFrameReady and SetBitmapObserver reach Java through
 * cached method IDs. Java calls arrive at the static n_ methods, which find the managed wrapper
 * for the Java object and call its virtual method. The Get...Handler methods named in each
 * Register attribute build and cache the delegates that serve as those Java entry points.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoFrameSurfaceController']"
	[global::Android.Runtime.Register ("com/jaltetor/media/VideoFrameSurfaceController", DoNotGenerateAcw=true)]
	public class VideoFrameSurfaceController : global::Com.Jaltetor.Media.SurfaceController {

		static IntPtr java_class_handle;
		/// <summary>
		/// new hides the SurfaceController class_ref, so members here resolve this subclass's own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/VideoFrameSurfaceController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoFrameSurfaceController); }
		}

		protected VideoFrameSurfaceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoFrameSurfaceController']/constructor[@name='VideoFrameSurfaceController' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe VideoFrameSurfaceController (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, so one wrapper never
			// creates a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(), so Java calls reach the subclass overrides; the (II)V signature
				// picks the two-int constructor.
				if (GetType () != typeof (VideoFrameSurfaceController)) {
					// Creation is split into three steps: StartCreateInstance allocates, SetHandle
					// binds the new reference to this wrapper, and FinishCreateInstance then runs
					// the Java constructor. This way, callbacks made during construction already
					// find this managed object.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// For the exact type, the cached <init>(II)V constructor of the bound class itself
				// is used.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_processGraphicsFrameReady_J;
#pragma warning restore 0169
		static IntPtr id_processGraphicsFrameReady_J;

		static Delegate GetProcessGraphicsFrameReady_JHandler ()
		{
			// The delegate is built once and kept in a static field, so the same object stays
			// reachable while Java uses it as the native method.
			if (cb_processGraphicsFrameReady_J == null)
				cb_processGraphicsFrameReady_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ProcessGraphicsFrameReady_J);
			return cb_processGraphicsFrameReady_J;
		}

		static void n_ProcessGraphicsFrameReady_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer is used because the references belong to the JNI call coming from
			// Java, so the wrapper must not free them.
			Com.Jaltetor.Media.VideoFrameSurfaceController __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoFrameSurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs.
			__this.ProcessGraphicsFrameReady (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoFrameSurfaceController']/method[@name='processGraphicsFrameReady' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("processGraphicsFrameReady", "(J)V", "GetProcessGraphicsFrameReady_JHandler")]
		protected unsafe override void ProcessGraphicsFrameReady (long p0)
		{
			if (id_processGraphicsFrameReady_J == IntPtr.Zero)
				id_processGraphicsFrameReady_J = JNIEnv.GetMethodID (class_ref, "processGraphicsFrameReady", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact binding type this is a plain virtual call. A managed subclass
				// instead calls this class's Java implementation nonvirtually, because a virtual
				// call would dispatch back through Java into the managed override and recurse when
				// that override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processGraphicsFrameReady_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processGraphicsFrameReady", "(J)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_;
#pragma warning restore 0169
		static IntPtr id_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_;

		static Delegate GetSetBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_Handler ()
		{
			if (cb_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_ == null)
				cb_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_);
			return cb_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_;
		}

		static void n_SetBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Media.VideoFrameSurfaceController __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.VideoFrameSurfaceController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Jaltetor.Media.IBitmapObserver p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IBitmapObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapObserver (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='VideoFrameSurfaceController']/method[@name='setBitmapObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.IBitmapObserver']]"
		[Register ("setBitmapObserver", "(Lcom/jaltetor/media/IBitmapObserver;)V", "GetSetBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_Handler")]
		public virtual unsafe void SetBitmapObserver (global::Com.Jaltetor.Media.IBitmapObserver p0)
		{
			if (id_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_ == IntPtr.Zero)
				id_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_ = JNIEnv.GetMethodID (class_ref, "setBitmapObserver", "(Lcom/jaltetor/media/IBitmapObserver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch rule is the same as in ProcessGraphicsFrameReady. Only a managed
				// subclass takes the nonvirtual path, and its method ID is looked up on each call
				// rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBitmapObserver_Lcom_jaltetor_media_IBitmapObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapObserver", "(Lcom/jaltetor/media/IBitmapObserver;)V"), __args);
			} finally {
			}
		}

	}
}
