/*
 * Lets managed code call a Java object that implements ICameraMediaFactory, and lets Java call
 * back into a managed implementation of it. The constructor checks the handle with Validate before
 * the base class adopts it. It then keeps a global reference to the object's own Java class, which
 * the method ID lookup uses and Dispose releases. CreateCameraMedia forwards its argument to the
 * Java createCameraMedia. The static native callback runs the reverse path: it unwraps the JNI
 * handles, calls the managed implementation and returns its result as a local handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/interface[@name='ICameraMediaFactory']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory", DoNotGenerateAcw=true)]
	internal class ICameraMediaFactoryInvoker : global::Java.Lang.Object, ICameraMediaFactory {
		
		/// <summary>
		/// The interface's Java class, found once when this type is first used; Validate tests
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory");
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ICameraMediaFactoryInvoker); }
		}
		
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set per instance by the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		public static ICameraMediaFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraMediaFactory> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement the interface is rejected with an InvalidCastException naming its actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ICameraMediaFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// stays valid after the constructor returns, and the local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
#pragma warning disable 0169
		static Delegate GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler ()
		{
			// The delegate around the native callback is built on the first request and reused
			// after that.
			if (cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == null)
				cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_);
			return cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
		}
		
		static IntPtr n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller owns native__this and native_p0, so
			// this method must not release them.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local reference, which Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCameraMedia (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// This ID is per instance, unlike the static IDs in the other types, because it is
		/// resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
		public unsafe global::Java.Lang.Object CreateCameraMedia (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0)
		{
			if (id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == IntPtr.Zero)
				id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNIEnv.GetMethodID (class_ref, "createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// p0's Java handle is passed as the single argument to createCameraMedia.
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
		
	}
	
}
