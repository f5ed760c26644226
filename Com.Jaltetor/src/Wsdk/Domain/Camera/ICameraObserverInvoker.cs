/*
 * Bridges the camera observer interface between Java and managed code in both directions.
 * OnDataChanged forwards a camera, a facade and an EnumSet to the wrapped Java object through a
 * void call. The static n_ callback, reached through a delegate its handler getter builds once,
 * wraps the same three Java arguments and calls a managed observer. The wrapped object's runtime
 * class is held as a global reference from construction until Dispose, and the method ID is
 * resolved against it on the first call.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/ICameraObserver", DoNotGenerateAcw=true)]
	internal class ICameraObserverInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver {

		/// <summary>
		/// Interface class handle used only by Validate, to check that a handle implements the
		/// observer interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/ICameraObserver");
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (handle, transfer);
		}

		/// <summary>
		/// Throws before the base constructor runs if the object is not an observer, so no wrapper
		/// or class reference is created for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.ICameraObserver"));
			return handle;
		}

		/// <summary>
		/// Deletes the per-instance global class reference and zeroes it so later calls skip the
		/// delete, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global because it must outlive
			// this call, and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICameraObserverInvoker); }
		}

		static Delegate cb_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetOnDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_Handler ()
		{
			if (cb_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_ == null)
				cb_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_);
			return cb_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// All four handles belong to the Java caller, so each is wrapped with DoNotTransfer.
		/// Nothing is returned because the Java method is void.
		/// </summary>
		static void n_OnDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p2 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDataChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_;
		public unsafe void OnDataChanged (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0, global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade p1, global::Java.Util.EnumSet p2)
		{
			if (id_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "onDataChanged", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/CameraFacade;Ljava/util/EnumSet;)V");
			// The three slots follow the signature's order: camera, facade, then the EnumSet.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallVoidMethod dispatches on the wrapped object, so the Java implementation's own
			// onDataChanged runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataChanged_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_CameraFacade_Ljava_util_EnumSet_, __args);
		}

	}

}
