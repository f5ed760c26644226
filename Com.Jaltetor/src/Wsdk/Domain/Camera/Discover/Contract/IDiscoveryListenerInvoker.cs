/*
 * Carries the callback that reports a changed list of discovered records, together with the
 * discoverer that produced them, across the Java–managed boundary. Going out, the managed list is
 * converted to a java.util.List local reference, passed along with the discoverer and deleted
 * right after the call. Coming in, JavaList wraps the Java list as a managed IList without taking
 * over Java's reference. The class reference is handled in the same order as in the other invokers
 * here: validate, keep the class globally, release it on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract {

	/// <summary>
	/// Wraps a Java object that implements IDiscoveryListener when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// The record list is erased to a plain IList, as in the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener", DoNotGenerateAcw=true)]
	internal class IDiscoveryListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener {

		/// <summary>
		/// Resolved once for the interface and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDiscoveryListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the callback's method ID is
		/// looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the listener interface raises
			// InvalidCastException naming both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing prevents a double DeleteGlobalRef if Dispose runs twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiscoveryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and the local one freed before
			// the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_Handler ()
		{
			// The handler delegate is made on first use and kept in the static field afterward.
			if (cb_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_ == null)
				cb_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_);
			return cb_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_;
		}

		static void n_OnDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the list reference with Java; the IList seen by the managed
			// callback is a JavaList over that Java list.
			global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDiscoveredRecordsChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_;
		public unsafe void OnDiscoveredRecordsChanged (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p0, global::System.Collections.IList p1)
		{
			// Signature: a GpCameraDiscoverer and a java.util.List, no return value.
			if (id_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_ == IntPtr.Zero)
				id_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDiscoveredRecordsChanged", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Ljava/util/List;)V");
			// The list has to become a JNI handle before it can go into a JValue slot.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDiscoveredRecordsChanged_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Ljava_util_List_, __args);
			// The converted list reference is only needed for the call; deleting it keeps repeated
			// callbacks from using up the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
