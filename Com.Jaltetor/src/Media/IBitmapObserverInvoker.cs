/*
 * Wraps a Java object implementing com/jaltetor/media/IBitmapObserver so C# can call processBitmap
 * on it, and routes calls arriving from Java to the managed object. The constructor validates the
 * handle and pins the object's class as a global reference. ProcessBitmap resolves the method ID
 * against that class on first use and passes five arguments through JNI. In the other direction,
 * the cached handler delegate points at n_ProcessBitmap..., which turns raw JNI handles into
 * managed objects and forwards the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Nio;
using Android.Media;

namespace Com.Jaltetor.Media
{

	[global::Android.Runtime.Register ("com/jaltetor/media/IBitmapObserver", DoNotGenerateAcw=true)]
	internal class IBitmapObserverInvoker : Java.Lang.Object, IBitmapObserver {

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; method IDs are
		/// resolved against it, so it must stay valid until Dispose.
		/// </summary>
		private nint class_ref;

		static Delegate cb_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J;
		/// <summary>
		/// An instance field rather than a static one because it is resolved from this instance's
		/// class_ref; zero means it has not been looked up yet.
		/// </summary>
		nint id_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J;
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBitmapObserverInvoker); }
		}

		public static global::Com.Jaltetor.Media.IBitmapObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IBitmapObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base constructor argument, so an object that does not implement the
		/// interface is rejected with an InvalidCastException naming its actual class instead of
		/// being wrapped.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture,
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.IBitmapObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing
			// the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is not usable after this call, so it
			// is promoted to a global one and the local copy is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetProcessBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_JHandler ()
		{
			if (cb_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J == null)
				cb_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, long>) n_ProcessBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J);
			return cb_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J;
		}

		/// <summary>
		/// The handles belong to the JNI caller, so DoNotTransfer wraps them without taking
		/// ownership; the two ints and the long pass through unchanged.
		/// </summary>
		static void n_ProcessBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, long p4)
		{
			global::Com.Jaltetor.Media.IBitmapObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.IBitmapObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ProcessBitmap (p0, p1, p2, p3, p4);
		}

		public unsafe void ProcessBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3, long p4)
		{
			if (id_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J == IntPtr.Zero)
				id_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J = JNIEnv.GetMethodID (class_ref, "processBitmap", "(Landroid/graphics/Bitmap;IILandroid/graphics/Bitmap$Config;J)V");
			// Slots follow the Java signature order Bitmap, int, int, Bitmap.Config, long; putting
			// values in a different order would feed them into the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_processBitmap_Landroid_graphics_Bitmap_IILandroid_graphics_Bitmap_Config_J, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/IBitmapObserver");
	}

}
