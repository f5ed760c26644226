/*
 * Wraps the Java class com/jaltetor/media/view/TextureViewSurface, built around an Android
 * TextureView, and exposes its readiness flag, Surface, View and surface-status listener to .NET
 * over JNI. Every member first caches its JNI method or field ID in a static, then calls the Java
 * peer. Each member also has a static n_ callback and a cached delegate so Java calls can reach a
 * .NET override. The SurfaceReady and SurfaceDestroyed events share one listener implementor, held
 * weakly and registered through SetSurfaceListener. That implementor is created on the first
 * handler and unregistered once it is empty.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace Com.Jaltetor.Media.View
{
	[Register ("com/jaltetor/media/view/TextureViewSurface", DoNotGenerateAcw = true)]
	public class TextureViewSurface : global::Java.Lang.Object, IViewSurface
	{
		/// <summary>
		/// Field ID for the static Java TAG, looked up on the first read of Tag.
		/// </summary>
		static IntPtr TAG_jfieldId;

		[Register ("TAG")]
		public static string Tag
		{
			get
			{
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");

				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString release the local reference once the Java string
				// is converted.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference shared by every member lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/view/TextureViewSurface", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (TextureViewSurface); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected TextureViewSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_view_TextureView_;

		[Register (".ctor", "(Landroid/view/TextureView;)V", "")]
		public unsafe TextureViewSurface (global::Android.Views.TextureView p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java object is created from the runtime type, so it
			// matches the subclass.
			if (GetType () != typeof (TextureViewSurface)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/TextureView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/TextureView;)V", __args);
				return;
			}

			// The constructor ID is resolved once and reused by later constructions of this exact
			// type.
			if (id_ctor_Landroid_view_TextureView_ == IntPtr.Zero)
				id_ctor_Landroid_view_TextureView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/TextureView;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_TextureView_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_TextureView_, __args);
		}

		static System.Delegate cb_isSurfaceReady;
		/// <summary>
		/// Creates and caches the delegate Java uses to reach IsSurfaceReady; the Register
		/// attribute on the getter names this method.
		/// </summary>
		static System.Delegate GetIsSurfaceReadyHandler ()
		{
			if (cb_isSurfaceReady == null)
				cb_isSurfaceReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSurfaceReady);
			return cb_isSurfaceReady;
		}

		/// <summary>
		/// Called from Java: the wrapper for the Java object is found without taking ownership, and
		/// the virtual property is read.
		/// </summary>
		static bool n_IsSurfaceReady (IntPtr jnienv, IntPtr native__this)
		{
			TextureViewSurface __this = global::Java.Lang.Object.GetObject<TextureViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSurfaceReady;
		}

		static IntPtr id_isSurfaceReady;
		public virtual bool IsSurfaceReady {
			[Register ("isSurfaceReady", "()Z", "GetIsSurfaceReadyHandler")]
			get {
				if (id_isSurfaceReady == IntPtr.Zero)
					id_isSurfaceReady = JNIEnv.GetMethodID (class_ref, "isSurfaceReady", "()Z");

				// An exact-type instance makes a virtual call; a subclass calls this class's Java
				// method non-virtually, so a base call from a managed override does not loop back
				// into it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSurfaceReady);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSurfaceReady", "()Z"));
			}
		}

		static System.Delegate cb_getSurface;
		static System.Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// Returns a new local reference to the Surface, which the Java caller receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			TextureViewSurface __this = global::Java.Lang.Object.GetObject<TextureViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}

		static IntPtr id_getSurface;
		public virtual global::Android.Views.Surface Surface {
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSurface", "()Landroid/view/Surface;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getView;
		static System.Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			TextureViewSurface __this = global::Java.Lang.Object.GetObject<TextureViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetSurface: the managed View is converted to a local JNI reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		static IntPtr id_getView;
		public virtual global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				// A subclass reaches this class's Java getView directly, for the same reason as
				// IsSurfaceReady.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
		static System.Delegate GetSetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_Handler ()
		{
			if (cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ == null)
				cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_);
			return cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
		}

		/// <summary>
		/// Java-side entry for setSurfaceListener: the listener handle is wrapped as
		/// IOnSurfaceStatusChangedListener without taking ownership.
		/// </summary>
		static void n_SetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TextureViewSurface __this = global::Java.Lang.Object.GetObject<TextureViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnSurfaceStatusChangedListener p0 = global::Java.Lang.Object.GetObject<IOnSurfaceStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceListener (p0);
		}

		static IntPtr id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
		[Register ("setSurfaceListener", "(Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V", "GetSetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_Handler")]
		public virtual unsafe void SetSurfaceListener (IOnSurfaceStatusChangedListener p0)
		{
			if (id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ == IntPtr.Zero)
				id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "setSurfaceListener", "(Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type versus subclass dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSurfaceListener", "(Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the implementor shared by both events; one registered Java listener
		/// carries handlers for SurfaceReady and SurfaceDestroyed alike.
		/// </summary>
		System.WeakReference weak_implementor_SetSurfaceListener;

		public event EventHandler SurfaceDestroyed {
			add {
				// The first handler creates the implementor and registers it through
				// SetSurfaceListener; later handlers are only added to the existing implementor.
				EventHelper.AddEventHandler<IOnSurfaceStatusChangedListener, IOnSurfaceStatusChangedListenerImplementor> (
						ref weak_implementor_SetSurfaceListener,
						__CreateIOnSurfaceStatusChangedListenerImplementor,
						SetSurfaceListener,
						__h => __h.OnSurfaceDestroyedHandler += value);
			}
			remove {
				// After the handler is removed, an empty implementor is detached by calling
				// SetSurfaceListener with null.
				EventHelper.RemoveEventHandler<IOnSurfaceStatusChangedListener, IOnSurfaceStatusChangedListenerImplementor> (
						ref weak_implementor_SetSurfaceListener,
						IOnSurfaceStatusChangedListenerImplementor.__IsEmpty,
						__v => SetSurfaceListener (null),
						__h => __h.OnSurfaceDestroyedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with SurfaceDestroyed, so adding here may reuse a listener
		/// already registered by that event.
		/// </summary>
		public event EventHandler<SurfaceReadyEventArgs> SurfaceReady {
			add {
				EventHelper.AddEventHandler<IOnSurfaceStatusChangedListener, IOnSurfaceStatusChangedListenerImplementor> (
						ref weak_implementor_SetSurfaceListener,
						__CreateIOnSurfaceStatusChangedListenerImplementor,
						SetSurfaceListener,
						__h => __h.OnSurfaceReadyHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IOnSurfaceStatusChangedListener, IOnSurfaceStatusChangedListenerImplementor> (
						ref weak_implementor_SetSurfaceListener,
						IOnSurfaceStatusChangedListenerImplementor.__IsEmpty,
						__v => SetSurfaceListener (null),
						__h => __h.OnSurfaceReadyHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it binds the new implementor to this instance as its
		/// sender.
		/// </summary>
		IOnSurfaceStatusChangedListenerImplementor __CreateIOnSurfaceStatusChangedListenerImplementor ()
		{
			return new IOnSurfaceStatusChangedListenerImplementor (this);
		}
	}
}
