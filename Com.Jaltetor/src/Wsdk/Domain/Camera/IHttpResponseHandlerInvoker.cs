/*
 * Bridges the Java IHttpResponseHandler interface, whose one method takes a response body stream
 * and returns whatever object the handler produces. When managed code calls it, the
 * System.IO.Stream argument is adapted to a Java InputStream for the call. When Java calls it, the
 * InputStream is wrapped as a Stream before it reaches the managed handler.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	/// <summary>
	/// Wraps a Java object that implements IHttpResponseHandler when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// The Java InputStream is seen as a System.IO.Stream on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IHttpResponseHandler", DoNotGenerateAcw=true)]
	internal class IHttpResponseHandlerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/IHttpResponseHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHttpResponseHandlerInvoker); }
		}

		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.IHttpResponseHandler"));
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
		/// Validate runs first, so a handle of another Java type never reaches the base
		/// constructor; the object's class is then held as a global reference until Dispose.
		/// </summary>
		public IHttpResponseHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleResponse_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetHandleResponse_Ljava_io_InputStream_Handler ()
		{
			if (cb_handleResponse_Ljava_io_InputStream_ == null)
				cb_handleResponse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleResponse_Ljava_io_InputStream_);
			return cb_handleResponse_Ljava_io_InputStream_;
		}

		static IntPtr n_HandleResponse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a Stream without taking
			// ownership of the reference, which stays with the Java caller.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HandleResponse (p0));
		}
#pragma warning restore 0169

		IntPtr id_handleResponse_Ljava_io_InputStream_;
		public unsafe global::Java.Lang.Object HandleResponse (global::System.IO.Stream p0)
		{
			if (id_handleResponse_Ljava_io_InputStream_ == IntPtr.Zero)
				id_handleResponse_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/io/InputStream;)Ljava/lang/Object;");
			// InputStreamAdapter gives the managed stream a Java InputStream face, and the local
			// reference it returns is deleted once the Java call returns.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is typed only as Java.Lang.Object, so callers cast it to whatever type
			// the Java implementation returned; the wrapper owns the returned local reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_handleResponse_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
