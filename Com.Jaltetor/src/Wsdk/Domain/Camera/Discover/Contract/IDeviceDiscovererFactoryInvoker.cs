/*
 * Bridges the discoverer-factory contract between Java and managed code in both directions. A
 * managed call to Create packs the Android context and the GpCameraDiscoverer into JNI arguments
 * and runs the Java create method on the wrapped object. A Java call into a managed implementation
 * goes through n_Create, which wraps both arguments without taking ownership and returns the
 * created discoverer as a local reference. Construction validates the handle and keeps a global
 * reference to its runtime class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {

	/// <summary>
	/// Wraps a Java object that implements IDeviceDiscovererFactory when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscovererFactory", DoNotGenerateAcw=true)]
	internal class IDeviceDiscovererFactoryInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory {

		/// <summary>
		/// Looked up once for the type and read only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscovererFactory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceDiscovererFactoryInvoker); }
		}

		/// <summary>
		/// Set by the constructor to a global reference to the wrapped object's own class;
		/// ThresholdClass and the create method-ID lookup both read it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// If the object's class does not implement the interface, the message names that class
			// and then com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscovererFactory
			// as the target type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IDeviceDiscovererFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field guards against a second delete when Dispose runs again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceDiscovererFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Handler ()
		{
			// Created on first request and then reused from the static field.
			if (cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ == null)
				cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_);
			return cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
		}

		static IntPtr n_Create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer on all three handles, because Java still owns the receiver and both
			// arguments.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The created discoverer is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer Create (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p1)
		{
			// The signature reads as two parameters, a Context and a GpCameraDiscoverer, returning
			// an IDeviceDiscoverer.
			if (id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;)Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;");
			// Slot order has to match the signature: the context goes first, then the discoverer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets the returned wrapper own the local reference that
			// CallObjectMethod produced.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
