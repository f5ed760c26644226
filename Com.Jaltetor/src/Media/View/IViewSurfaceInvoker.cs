/*
 * Wraps a Java IViewSurface object so managed code can ask whether its surface is ready, read its
 * Surface and View, and register a surface-status listener. It also routes the same four calls
 * from Java into a managed implementation. Construction checks the handle against the interface
 * class and stores a global reference to the object's own class. Each member then resolves its
 * Java method ID from that reference on first use and caches it per instance. Object results
 * arrive as local references that the returned wrapper takes ownership of, while the n_ callbacks
 * turn managed results into new local handles for Java.
 */
using System;
using Android.Views;
using Java.Lang;
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	/// <summary>
	/// <para> Interface for a view that is able to receive surface notifications</para>
	/// </summary>
	/// <java-name>com/jaltetor/media/view/IViewSurface</java-name>
	[Register ("com/jaltetor/media/view/IViewSurface", DoNotGenerateAcw=true)]
	internal class IViewSurfaceInvoker : Java.Lang.Object, IViewSurface {
		/// <summary>
		/// Global reference to the wrapped object's class; all method-ID lookups use it, and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Interface class resolved once for the type, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/view/IViewSurface");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IViewSurfaceInvoker); }
		}

		public static IViewSurface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IViewSurface> (handle, transfer);
		}

		/// <summary>
		/// Runs ahead of the base constructor, so a handle of the wrong class throws
		/// InvalidCastException with its actual class name before a wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.view.IViewSurface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it, so repeating Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this JNI frame, so a global copy
			// is kept and the local one freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_isSurfaceReady;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and cached statically, so every Java call to isSurfaceReady shares one
		/// delegate.
		/// </summary>
		static Delegate GetIsSurfaceReadyHandler ()
		{
			if (cb_isSurfaceReady == null)
				cb_isSurfaceReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSurfaceReady);
			return cb_isSurfaceReady;
		}

		/// <summary>
		/// The managed property's value goes back to Java as the method's boolean (Z) result.
		/// </summary>
		static bool n_IsSurfaceReady (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Media.View.IViewSurface __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSurfaceReady;
		}
#pragma warning restore 0169

		IntPtr id_isSurfaceReady;
		public bool IsSurfaceReady {
			get {
				// Zero means the method ID is not yet known, so only the first read looks up
				// isSurfaceReady with signature ()Z.
				if (id_isSurfaceReady == IntPtr.Zero)
					id_isSurfaceReady = JNIEnv.GetMethodID (class_ref, "isSurfaceReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSurfaceReady);
			}
		}

		static Delegate cb_getSurface;
#pragma warning disable 0169
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Media.View.IViewSurface __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Surface is converted into a new local JNI handle, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}
#pragma warning restore 0169

		IntPtr id_getSurface;
		public Android.Views.Surface Surface {
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject to own, so the caller has no raw handle to release.
				return Java.Lang.Object.GetObject<Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Media.View.IViewSurface __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like getSurface, the managed View is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// The returned local reference is owned by the View wrapper that GetObject
				// produces.
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_Handler ()
		{
			if (cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ == null)
				cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_);
			return cb_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
		}

		static void n_SetSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Media.View.IViewSurface __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IViewSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target object and the listener argument are wrapped without taking
			// ownership of their handles before the call is forwarded.
			Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurfaceListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_;
		public unsafe void SetSurfaceListener (Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener p0)
		{
			if (id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ == IntPtr.Zero)
				id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "setSurfaceListener", "(Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V");
			// The listener's Java handle fills the single argument slot for the
			// (Lcom/jaltetor/media/view/OnSurfaceStatusChangedListener;)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSurfaceListener_Lcom_jaltetor_media_view_OnSurfaceStatusChangedListener_, __args);
		}

	}
}
