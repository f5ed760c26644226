/*
 * Lets managed code call setSurface on a Java object that implements ISurfaceReceiver, and lets
 * Java calls to setSurface reach a managed implementation. The wrapper constructor rejects handles
 * of other classes and keeps a global reference to the object's class, which the cached method-ID
 * lookup needs and Dispose releases. n_SetSurface_Landroid_view_Surface_ handles the reverse path,
 * wrapping both the target and the Surface argument without taking ownership.
 */
using System;
using Android.Views;
using Java.Lang;
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	/// <summary>
	/// <para> Surface Receiver Interface</para>
	/// </summary>
	/// <java-name>com/jaltetor/media/view/ISurfaceReceiver</java-name>
	[Register ("com/jaltetor/media/view/ISurfaceReceiver", DoNotGenerateAcw=true)]
	internal class ISurfaceReceiverInvoker : Java.Lang.Object, ISurfaceReceiver {
		IntPtr class_ref;
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/view/ISurfaceReceiver");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISurfaceReceiverInvoker); }
		}

		public static ISurfaceReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.ISurfaceReceiver> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException naming its real Java class and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.view.ISurfaceReceiver"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does nothing here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one kept for the object's
			// lifetime, and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_setSurface_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetSetSurface_Landroid_view_Surface_Handler ()
		{
			// The delegate is created once and cached statically, so all incoming setSurface calls
			// share it.
			if (cb_setSurface_Landroid_view_Surface_ == null)
				cb_setSurface_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSurface_Landroid_view_Surface_);
			return cb_setSurface_Landroid_view_Surface_;
		}

		static void n_SetSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Media.View.ISurfaceReceiver __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.ISurfaceReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setSurface; zero means unresolved, so only the first call on this
		/// instance performs the lookup.
		/// </summary>
		IntPtr id_setSurface_Landroid_view_Surface_;
		public unsafe void SetSurface (Android.Views.Surface p0)
		{
			if (id_setSurface_Landroid_view_Surface_ == IntPtr.Zero)
				id_setSurface_Landroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(Landroid/view/Surface;)V");
			// One JValue slot carries the Surface handle for the (Landroid/view/Surface;)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSurface_Landroid_view_Surface_, __args);
		}

	}
}
