/*
 * Drives a Java object that implements IChunkReader from managed code: Open, Read into a
 * ByteBuffer, and Close. Each is a JNI call through a method ID cached per instance on first use.
 * In the other direction, n_Open, n_Read_Ljava_nio_ByteBuffer_ and n_Close let Java invoke a
 * managed implementation; each resolves the managed object for the incoming handle without taking
 * ownership. Construction validates the handle's Java type and keeps a global reference to the
 * object's class, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Loader {

	/// <summary>
	/// Wraps a Java object that implements IChunkReader when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// Close comes from java.io.Closeable, which the Java interface extends.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/loader/IChunkReader", DoNotGenerateAcw=true)]
	internal class IChunkReaderInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Loader.IChunkReader {

		/// <summary>
		/// Found once at type initialization; Validate compares each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/loader/IChunkReader");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChunkReaderInvoker); }
		}

		/// <summary>
		/// Set in the constructor and released and zeroed in Dispose; the GetMethodID calls below
		/// depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Loader.IChunkReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.IChunkReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.loader.IChunkReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base call runs Validate first, so construction fails with InvalidCastException on a
		/// handle of another Java type.
		/// </summary>
		public IChunkReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			// Open, Read and Close each keep their own delegate field, filled on the first
			// request.
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Loader.IChunkReader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.IChunkReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public void Open ()
		{
			// "()V" means no arguments and no result; the same descriptor serves close below.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_open);
		}

		static Delegate cb_read_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_read_Ljava_nio_ByteBuffer_ == null)
				cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Read_Ljava_nio_ByteBuffer_);
			return cb_read_Ljava_nio_ByteBuffer_;
		}

		static int n_Read_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Loader.IChunkReader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.IChunkReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Read result goes back to Java as the int return value.
			int __ret = __this.Read (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_Ljava_nio_ByteBuffer_;
		public unsafe int Read (global::Java.Nio.ByteBuffer p0)
		{
			if (id_read_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_read_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Whatever int the Java read returns is passed through unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_Ljava_nio_ByteBuffer_, __args);
			return __ret;
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Loader.IChunkReader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.IChunkReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Close on a managed implementation runs here when Java closes the object.
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls Java close() on the wrapped object; this neither disposes the managed wrapper
			// nor releases class_ref.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}
	}
}
