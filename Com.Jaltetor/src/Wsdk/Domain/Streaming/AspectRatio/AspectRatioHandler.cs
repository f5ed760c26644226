/*
 * Exposes a Java aspect-ratio handler to managed Android code through JNI, and lets managed
 * subclasses supply its layout step. Calls from C# to GetMode, SetMode, SetDimensions and
 * OnVideoSizeChanged are forwarded to the Java object behind Handle. Calls from Java into those
 * methods, and into the abstract adjustLayout, come back through the static n_ callbacks, which
 * find the managed peer and run its override. Class, field and method IDs are looked up on first
 * use and kept in static fields shared by every instance. The nested Mode type wraps the Java enum
 * constants, and their width and height are read from Java on each access.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler", DoNotGenerateAcw=true)]
	public abstract class AspectRatioHandler : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up, and is zero until then.
		/// It is declared new to hide the base field of the same name, so this type resolves its
		/// own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The cached handle is passed by ref, so the class is found once and later reads
				// reuse the stored reference.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class used for non-virtual calls when a managed subclass calls a base method
		/// (see GetMode).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares this with GetType(). When they are equal, Java virtual
		/// dispatch is used; when a managed subclass is running, a non-virtual call on
		/// ThresholdClass is made instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AspectRatioHandler); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected AspectRatioHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='ASPECT_RATIO_DEFAULT']"
		[Register ("ASPECT_RATIO_DEFAULT")]
		public const int AspectRatioDefault = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='ASPECT_RATIO_FIT_HEIGHT']"
		[Register ("ASPECT_RATIO_FIT_HEIGHT")]
		public const int AspectRatioFitHeight = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='ASPECT_RATIO_FIT_LANDSCAPE_TOGGLE']"
		[Register ("ASPECT_RATIO_FIT_LANDSCAPE_TOGGLE")]
		public const int AspectRatioFitLandscapeToggle = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='ASPECT_RATIO_FIT_WIDTH']"
		[Register ("ASPECT_RATIO_FIT_WIDTH")]
		public const int AspectRatioFitWidth = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='WIDE_ASPECT_THRESHOLD']"
		[Register ("WIDE_ASPECT_THRESHOLD")]
		public const float WideAspectThreshold = (float) 1.4;

		/// <summary>
		/// Field ID for the Java mMode field. It is filled on first access by either the getter or
		/// the setter and shared by both; concurrent first lookups store the same ID.
		/// </summary>
		static IntPtr mMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='mMode']"
		[Register ("mMode")]
		protected Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode MMode {
			// Reads the Java field on every access, so a mode written by Java code is seen at
			// once; no managed copy of the mode is kept.
			get {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
				// GetObjectField yields a fresh local reference, and TransferLocalRef lets
				// GetObject release it after wrapping, so repeated reads do not pile up local
				// references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMode_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes straight into the Java object, which is the only place the mode is
			// stored.
			set {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
				// A local reference is made so JNI can store the value. The Java field keeps its
				// own reference, so this one is only needed for the SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMode_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally, so it is released even when
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java mSurface view, cached on first use by either accessor.
		/// </summary>
		static IntPtr mSurface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='mSurface']"
		[Register ("mSurface")]
		protected global::Android.Views.View MSurface {
			// Like MMode, the surface view is read from the Java field on each access rather than
			// held in managed code.
			get {
				if (mSurface_jfieldId == IntPtr.Zero)
					mSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurface", "Landroid/view/View;");
				// The local reference from GetObjectField is handed over to GetObject, which frees
				// it once the View wrapper is built.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSurface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the view in the Java field; the temporary local reference is freed below
			// whatever SetField does.
			set {
				if (mSurface_jfieldId == IntPtr.Zero)
					mSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurface", "Landroid/view/View;");
				// Converts the managed View to a JNI handle only for the duration of the SetField
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSurface_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java mSurfaceContainer view, cached on first use by either accessor.
		/// </summary>
		static IntPtr mSurfaceContainer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/field[@name='mSurfaceContainer']"
		[Register ("mSurfaceContainer")]
		protected global::Android.Views.View MSurfaceContainer {
			// The container view is read fresh from the Java object each time.
			get {
				if (mSurfaceContainer_jfieldId == IntPtr.Zero)
					mSurfaceContainer_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceContainer", "Landroid/view/View;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSurfaceContainer_jfieldId);
				// Ownership of the returned local reference passes to GetObject, which releases it
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the container view into the Java object; the same two-view state is passed in
			// through the constructor.
			set {
				if (mSurfaceContainer_jfieldId == IntPtr.Zero)
					mSurfaceContainer_jfieldId = JNIEnv.GetFieldID (class_ref, "mSurfaceContainer", "Landroid/view/View;");
				// This local reference is deleted in the finally block once the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSurfaceContainer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes two views.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_View_Landroid_view_View_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/constructor[@name='AspectRatioHandler' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
		public unsafe AspectRatioHandler (global::Android.Views.View p0, global::Android.Views.View p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both views are packed as JNI arguments on the stack and passed, in the same
				// order, to whichever Java constructor runs below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs a Java instance of its own matching Java class, so
				// creation goes by the managed type rather than by this class's constructor ID.
				if (GetType () != typeof (AspectRatioHandler)) {
					// Creation is split in two steps. StartCreateInstance allocates the Java
					// object and the handle is set first; FinishCreateInstance then runs the Java
					// constructor. Java code that calls overridden methods during construction
					// therefore finds the managed peer already bound.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Landroid/view/View;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Landroid/view/View;)V", __args);
					return;
				}

				// Otherwise the Java constructor of this class is looked up once, then run with
				// the same two-step creation.
				if (id_ctor_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_ctor_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Landroid/view/View;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's adjustLayout callback. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on AdjustLayout, so the runtime can find
		/// it when it links the Java method to managed code.
		/// </summary>
		static Delegate GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler ()
		{
			if (cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == null)
				cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II);
			return cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
		}

		/// <summary>
		/// Java calls this entry point when adjustLayout runs on an object backed by a managed
		/// subclass. It finds the managed peer and the layout params, then runs the managed
		/// override with both ints unchanged.
		/// </summary>
		static void n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame and
			// stay valid only for this call.
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// AdjustLayout is abstract here, so this always reaches a subclass implementation.
			__this.AdjustLayout (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='adjustLayout' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup.LayoutParams'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
		protected abstract void AdjustLayout (Android.Views.ViewGroup.LayoutParams p0, int p1, int p2);

		/// <summary>
		/// Delegate for Java's getMode callback, created once on demand.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on GetMode, so Java calls to getMode can
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Runs the managed GetMode of the peer and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode is returned as a new local reference, which the JNI caller receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getMode method, used for the virtual call.
		/// </summary>
		static IntPtr id_getMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='getMode' and count(parameter)=0]"
		[Register ("getMode", "()Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;", "GetGetModeHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode GetMode ()
		{
			// The ID is looked up only while the cache is zero; afterwards every instance reuses
			// it.
			if (id_getMode == IntPtr.Zero)
				id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
			try {

				// When the type equals ThresholdType, a virtual JNI call reaches whatever Java
				// override exists. For a managed subclass, a non-virtual call runs Java's own
				// getMode, so a managed override that calls base.GetMode() does not loop back into
				// itself through n_GetMode.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (JNIEnv.CallObjectMethod  (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's onVideoSizeChanged callback, created once on demand.
		/// </summary>
		static Delegate cb_onVideoSizeChanged;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnVideoSizeChanged so the Java method can be routed
		/// to a managed override.
		/// </summary>
		static Delegate GetOnVideoSizeChangedHandler ()
		{
			if (cb_onVideoSizeChanged == null)
				cb_onVideoSizeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoSizeChanged);
			return cb_onVideoSizeChanged;
		}

		/// <summary>
		/// Java calls this when onVideoSizeChanged runs on a managed-backed object; it forwards to
		/// the peer's managed method.
		/// </summary>
		static void n_OnVideoSizeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java onVideoSizeChanged method.
		/// </summary>
		static IntPtr id_onVideoSizeChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='onVideoSizeChanged' and count(parameter)=0]"
		[Register ("onVideoSizeChanged", "()V", "GetOnVideoSizeChangedHandler")]
		public virtual unsafe void OnVideoSizeChanged ()
		{
			// Filled on the first call and shared by all instances.
			if (id_onVideoSizeChanged == IntPtr.Zero)
				id_onVideoSizeChanged = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "()V");
			try {

				// A virtual call for a plain binding. A non-virtual call for a managed subclass
				// runs the Java body directly; in that branch the method ID is looked up on every
				// call rather than taken from the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoSizeChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoSizeChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's setDimensions callback, created once on demand.
		/// </summary>
		static Delegate cb_setDimensions_II;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on SetDimensions so Java calls can reach a
		/// managed override.
		/// </summary>
		static Delegate GetSetDimensions_IIHandler ()
		{
			if (cb_setDimensions_II == null)
				cb_setDimensions_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetDimensions_II);
			return cb_setDimensions_II;
		}

		/// <summary>
		/// Java calls this with the two ints it received, and they are passed to the managed
		/// SetDimensions unchanged.
		/// </summary>
		static void n_SetDimensions_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDimensions (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setDimensions method.
		/// </summary>
		static IntPtr id_setDimensions_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='setDimensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setDimensions", "(II)V", "GetSetDimensions_IIHandler")]
		public virtual unsafe void SetDimensions (int p0, int p1)
		{
			// Looked up on first use and shared by all instances.
			if (id_setDimensions_II == IntPtr.Zero)
				id_setDimensions_II = JNIEnv.GetMethodID (class_ref, "setDimensions", "(II)V");
			try {
				// Both ints go to Java as they are. No range check is made here, so zero or
				// negative sizes reach the Java method unchanged.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The same virtual or non-virtual choice as in GetMode keeps a managed override
				// that calls base from recursing through n_SetDimensions_II.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDimensions_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDimensions", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's setMode callback, created once on demand.
		/// </summary>
		static Delegate cb_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetMode so the Java method can call a managed
		/// override.
		/// </summary>
		static Delegate GetSetMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_Handler ()
		{
			if (cb_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ == null)
				cb_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_);
			return cb_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_;
		}

		/// <summary>
		/// Wraps the incoming Java enum constant as a Mode and passes it to the peer's managed
		/// SetMode.
		/// </summary>
		static void n_SetMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Mode reference is borrowed from the Java caller, so it is not released here.
			global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setMode method.
		/// </summary>
		static IntPtr id_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.streaming.aspectRatio.AspectRatioHandler.Mode']]"
		[Register ("setMode", "(Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V", "GetSetMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_Handler")]
		public virtual unsafe void SetMode (global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode p0)
		{
			// Filled on the first call and reused by all instances afterwards.
			if (id_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ == IntPtr.Zero)
				id_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V");
			try {
				// The Mode is passed by its Java handle. The Java method receives the same enum
				// object that the managed wrapper refers to.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// A plain binding uses a virtual call; a managed subclass gets a non-virtual call
				// into Java's setMode, so base calls from an override do not come back through the
				// n_ callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMode_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']"
		[Register ("com/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode", DoNotGenerateAcw=true)]
		public sealed class Mode : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the Mode enum's Java class reference once class_ref has resolved it.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The nested Java class is named with a $ separator, as JNI requires for inner
					// classes.
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used with ThresholdType in the same way as the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Mode is sealed, so this always equals GetType() for a Mode instance.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Mode); }
			}

			/// <summary>
			/// Internal, so Mode values are only obtained by wrapping existing Java enum constants,
			/// never created from C#.
			/// </summary>
			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/field[@name='RATIO_16_9']"
			[Register ("RATIO_16_9")]
			public static Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode Ratio169 {
				// Each read fetches the Java static field; only the field ID is cached after the
				// first read.
				get {
					if (RATIO_16_9_jfieldId == IntPtr.Zero)
						RATIO_16_9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RATIO_16_9", "Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
					// The local reference from the static field is transferred to GetObject, which
					// frees it after wrapping.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RATIO_16_9_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Although it is declared after the property, this static field is zero until the
			/// first read sets it.
			/// </summary>
			static IntPtr RATIO_16_9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/field[@name='RATIO_4_3']"
			[Register ("RATIO_4_3")]
			public static Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode Ratio43 {
				// Reads the RATIO_4_3 constant from Java on each access; the field ID is cached on
				// the first read.
				get {
					if (RATIO_4_3_jfieldId == IntPtr.Zero)
						RATIO_4_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RATIO_4_3", "Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
					// The returned local reference is handed to GetObject and released there.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RATIO_4_3_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for RATIO_4_3, zero until the first read.
			/// </summary>
			static IntPtr RATIO_4_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/field[@name='RATIO_UNKNOWN']"
			[Register ("RATIO_UNKNOWN")]
			public static Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode RatioUnknown {
				// Reads the RATIO_UNKNOWN constant from Java on each access; the field ID is
				// cached on the first read.
				get {
					if (RATIO_UNKNOWN_jfieldId == IntPtr.Zero)
						RATIO_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RATIO_UNKNOWN", "Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
					// As with the other constants, the local reference is released once the
					// wrapper is built.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RATIO_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Field ID for RATIO_UNKNOWN, zero until the first read.
			/// </summary>
			static IntPtr RATIO_UNKNOWN_jfieldId;

			/// <summary>
			/// Cached ID of the Java getHeight method.
			/// </summary>
			static IntPtr id_getHeight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/method[@name='getHeight' and count(parameter)=0]"
			public int Height {
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					// Each read is a JNI call into Java, so the height is not cached on the
					// managed side.
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the Java getWidth method.
			/// </summary>
			static IntPtr id_getWidth;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/method[@name='getWidth' and count(parameter)=0]"
			public int Width {
				[Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					// Since Mode is sealed, no virtual or non-virtual choice is needed, and the
					// call below always uses CallIntMethod.
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getWidth);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached ID of the static Java valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;", "")]
			public static unsafe Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
				// A Java string is made from the name. Its local reference is deleted in finally,
				// even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The name must match a Java constant exactly. For example, "RATIO_4_3" works,
					// but the managed name "Ratio43" has no Java constant, so Java's valueOf
					// throws for it.
					Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode __ret = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='AspectRatioHandler.Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;", "")]
			public static unsafe Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;");
				try {
					// Java's values() returns a new array on each call. GetArray builds a managed
					// array of wrapped Mode elements from it, and TransferLocalRef frees the Java
					// array reference.
					return (Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode));
				} finally {
				}
			}

		}

	}
}
