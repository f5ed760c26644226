/*
 * Managed wrapper around a Java observable class derived from SafeStateObservable, letting C# both
 * call its Java methods and override them. Each public method caches its JNI method ID in a static
 * field, packs its arguments into a stackalloc JValue array and calls Java. The matching static n_
 * method and lazily built cb_ delegate carry calls made on the Java side back into the managed
 * virtual method, so a C# subclass override runs. MFrameIdx reads and writes a Java int field
 * directly. The Handler constructor creates the Java object, choosing between the subclass's Java
 * type and this class's constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[global::Android.Runtime.Register ("com/jaltetor/media/ImageObservable", DoNotGenerateAcw=true)]
	public class ImageObservable : global::Com.Jaltetor.Common.SafeStateObservable {
		/// <summary>
		/// The field ID is resolved lazily on the first get or set and is shared by both accessors.
		/// </summary>
		static IntPtr mFrameIdx_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// zero, and caches the result there for later calls.
				return JNIEnv.FindClass ("com/jaltetor/media/ImageObservable", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdType is compared with GetType() in each method below to detect a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageObservable); }
		}

		[global::Android.Runtime.Register ("mFrameIdx")]
		protected int MFrameIdx {
			get {
				if (mFrameIdx_jfieldId == IntPtr.Zero)
					mFrameIdx_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrameIdx", "I");
				// Each read goes to the Java object and no managed copy is kept, so Java-side
				// writes are seen.
				return JNIEnv.GetIntField (Handle, mFrameIdx_jfieldId);
			}

			set {
				if (mFrameIdx_jfieldId == IntPtr.Zero)
					mFrameIdx_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrameIdx", "I");
				try {
					JNIEnv.SetField (Handle, mFrameIdx_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected ImageObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media']/class[@name='ImageObservable']/constructor[@name='ImageObservable' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe ImageObservable (global::Android.OS.Handler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle unset, so a nonzero Handle here means
			// a peer is already attached, and creating another Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass needs its own Java counterpart so that Java-side calls reach
				// its overrides. StartCreateInstance by type creates that class, while the exact
				// type uses the cached ImageObservable constructor ID below.
				if (GetType () != typeof (ImageObservable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Handler;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle attaches the new reference between the two steps, taking over the
					// local reference, so Handle is valid when FinishCreateInstance runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Handler;)V", __args);
					return;
				}

				// The constructor ID is cached statically because it is resolved against the fixed
				// class_ref.
				if (id_ctor_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Handler_, __args);
			} finally {
			}
		}

		static Delegate cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			// The Register attribute on Init names this getter; the delegate it returns is built
			// once and kept in a static field so it stays referenced.
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Init_I);
			return cb_init_I;
		}

		static void n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Entry point for Java calls to init. It finds the managed peer for the borrowed this
			// handle and dispatches through the virtual Init, so a subclass override runs.
			global::Com.Jaltetor.Media.ImageObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/class[@name='ImageObservable']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("init", "(I)V", "GetInit_IHandler")]
		public unsafe virtual void Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Example: a subclass overrides Init and calls base.Init(5). GetType() differs
				// from ThresholdType, so the call is nonvirtual and runs ImageObservable's Java
				// init with 5. A virtual call would reach the subclass's Java init, come back
				// through n_Init_I to the override and recurse. For an exact ImageObservable,
				// ordinary virtual dispatch is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notifyOnBoundaryEnd_JJ;
#pragma warning disable 0169
		static Delegate GetNotifyOnBoundaryEnd_JJHandler ()
		{
			if (cb_notifyOnBoundaryEnd_JJ == null)
				cb_notifyOnBoundaryEnd_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_NotifyOnBoundaryEnd_JJ);
			return cb_notifyOnBoundaryEnd_JJ;
		}

		static void n_NotifyOnBoundaryEnd_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// Java's two long arguments pass straight through; only object handles need GetObject
			// conversion, as in the other n_ methods.
			global::Com.Jaltetor.Media.ImageObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnBoundaryEnd (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_notifyOnBoundaryEnd_JJ;
		[global::Android.Runtime.Register ("notifyOnBoundaryEnd", "(JJ)V", "GetNotifyOnBoundaryEnd_JJHandler")]
		public unsafe virtual void NotifyOnBoundaryEnd (long p0, long p1)
		{
			if (id_notifyOnBoundaryEnd_JJ == IntPtr.Zero)
				id_notifyOnBoundaryEnd_JJ = JNIEnv.GetMethodID (class_ref, "notifyOnBoundaryEnd", "(JJ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The nonvirtual branch resolves its method ID against ThresholdClass on each call
				// instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyOnBoundaryEnd_JJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOnBoundaryEnd", "(JJ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notifyOnBoundaryStart_J;
#pragma warning disable 0169
		static Delegate GetNotifyOnBoundaryStart_JHandler ()
		{
			if (cb_notifyOnBoundaryStart_J == null)
				cb_notifyOnBoundaryStart_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_NotifyOnBoundaryStart_J);
			return cb_notifyOnBoundaryStart_J;
		}

		static void n_NotifyOnBoundaryStart_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Media.ImageObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnBoundaryStart (p0);
		}
#pragma warning restore 0169

		static IntPtr id_notifyOnBoundaryStart_J;
		[global::Android.Runtime.Register ("notifyOnBoundaryStart", "(J)V", "GetNotifyOnBoundaryStart_JHandler")]
		public unsafe virtual void NotifyOnBoundaryStart (long p0)
		{
			// Same pattern as Init: a lazy static method ID, a one-slot argument array, then a
			// virtual or nonvirtual call chosen by exact type.
			if (id_notifyOnBoundaryStart_J == IntPtr.Zero)
				id_notifyOnBoundaryStart_J = JNIEnv.GetMethodID (class_ref, "notifyOnBoundaryStart", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyOnBoundaryStart_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOnBoundaryStart", "(J)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notifyOnError_JJILjava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetNotifyOnError_JJILjava_lang_Exception_Handler ()
		{
			if (cb_notifyOnError_JJILjava_lang_Exception_ == null)
				cb_notifyOnError_JJILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, int, IntPtr>) n_NotifyOnError_JJILjava_lang_Exception_);
			return cb_notifyOnError_JJILjava_lang_Exception_;
		}

		static void n_NotifyOnError_JJILjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, IntPtr native_p3)
		{
			global::Com.Jaltetor.Media.ImageObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped with DoNotTransfer because its JNI reference belongs to the
			// Java caller.
			global::Java.Lang.Exception p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_notifyOnError_JJILjava_lang_Exception_;
		[global::Android.Runtime.Register ("notifyOnError", "(JJILjava/lang/Exception;)V", "GetNotifyOnError_JJILjava_lang_Exception_Handler")]
		public unsafe virtual void NotifyOnError (long p0, long p1, int p2, global::Java.Lang.Exception p3)
		{
			if (id_notifyOnError_JJILjava_lang_Exception_ == IntPtr.Zero)
				id_notifyOnError_JJILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "notifyOnError", "(JJILjava/lang/Exception;)V");
			try {
				// Four slots in signature order: long, long, int, then the exception, whose JValue
				// carries its handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyOnError_JJILjava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOnError", "(JJILjava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ;
#pragma warning disable 0169
		static Delegate GetNotifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJHandler ()
		{
			if (cb_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ == null)
				cb_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int, int, long>) n_NotifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ);
			return cb_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ;
		}

		static void n_NotifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, long p5)
		{
			global::Com.Jaltetor.Media.ImageObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uri and ImageOutputFormat arrive as handles and are wrapped before dispatch; the
			// four primitives pass through unchanged.
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.ImageOutputFormat p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.ImageOutputFormat> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnImage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ;
		[global::Android.Runtime.Register ("notifyOnImage", "(JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJ)V", "GetNotifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJHandler")]
		public unsafe virtual void NotifyOnImage (long p0, global::Android.Net.Uri p1, global::Com.Jaltetor.Media.ImageOutputFormat p2, int p3, int p4, long p5)
		{
			if (id_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ == IntPtr.Zero)
				id_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ = JNIEnv.GetMethodID (class_ref, "notifyOnImage", "(JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJ)V");
			try {
				// Six arguments here against eight in the listener's onImage. The array size and
				// order must match this method's own signature,
				// (JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJ)V.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				// If a subclass overrides NotifyOnImage and calls the base, this nonvirtual path
				// runs the Java implementation directly instead of re-entering the override
				// through n_NotifyOnImage.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOnImage", "(JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJ)V"), __args);
			} finally {
			}
		}

	}
}
