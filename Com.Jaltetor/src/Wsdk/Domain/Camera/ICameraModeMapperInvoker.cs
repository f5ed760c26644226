/*
 * Lets managed code call a Java object that implements the camera mode mapper interface, and lets
 * Java call back into a managed implementation of it. Each public method lazily resolves a method
 * ID against the wrapped object's own runtime class, packs its arguments into JNI values and
 * converts the result into an int, a managed peer or a Pair. Each static n_ method is the reverse
 * path: a delegate built once by its handler getter receives raw JNI handles, wraps them, calls
 * the managed interface method and returns any object result as a local reference. The
 * per-instance class reference lives from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/ICameraModeMapper", DoNotGenerateAcw=true)]
	internal class ICameraModeMapperInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper {

		/// <summary>
		/// Global class handle for the interface, resolved at type initialization. It is used only
		/// by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/ICameraModeMapper");
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance and released in Dispose. Method IDs are looked up against it, which is why they
		/// are instance fields rather than statics.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the interface through the runtime's peer lookup. transfer
		/// decides whether the caller's reference is taken over.
		/// </summary>
		public static new global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. An object that does not implement the interface is
		/// rejected with InvalidCastException naming its actual Java class, before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.ICameraModeMapper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base disposes the object handle. Zeroing it
			// makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraModeMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one for the
			// wrapper's lifetime, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the per-instance class rather than the interface class, since the wrapped object
		/// has a concrete implementing type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICameraModeMapperInvoker); }
		}

		static Delegate cb_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
		{
			if (cb_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				cb_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
			return cb_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Java passes handles it still owns, so both the receiver and the argument are wrapped
		/// with DoNotTransfer. The int result goes back unchanged.
		/// </summary>
		static int n_GetGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGroupValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		/// <summary>
		/// The signature takes one object and returns an int ('I'), so CallIntMethod yields the
		/// value with no reference to release.
		/// </summary>
		public unsafe int GetGroupValue (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0)
		{
			if (id_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				id_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "getGroupValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGroupValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
			return __ret;
		}

		static Delegate cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
#pragma warning disable 0169
		static Delegate GetGetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
		{
			// Same lazy creation as the other handler getters. The Func shape of three IntPtr in
			// and one IntPtr out matches a Java method taking one object and returning one.
			if (cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
				cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
			return cb_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		}

		static IntPtr n_GetModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's peer, or zero for
			// a null result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModeGroup (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup GetModeGroup (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0)
		{
			if (id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
				id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNIEnv.GetMethodID (class_ref, "getModeGroup", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference that GetObject takes over with
			// TransferLocalRef, so nothing is left to delete.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModeGroup_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
#pragma warning disable 0169
		static Delegate GetGetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_Handler ()
		{
			if (cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == null)
				cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_);
			return cb_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		}

		static IntPtr n_GetModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModeValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		/// <summary>
		/// Returns the android.util.Pair produced by the Java implementation. This signature does
		/// not fix the Pair's element types.
		/// </summary>
		public unsafe global::Android.Util.Pair GetModeValue (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p0)
		{
			if (id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == IntPtr.Zero)
				id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = JNIEnv.GetMethodID (class_ref, "getModeValue", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)Landroid/util/Pair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Util.Pair __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModeValue_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_readModeFromValues_II;
#pragma warning disable 0169
		static Delegate GetReadModeFromValues_IIHandler ()
		{
			if (cb_readModeFromValues_II == null)
				cb_readModeFromValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ReadModeFromValues_II);
			return cb_readModeFromValues_II;
		}

		/// <summary>
		/// The two int arguments arrive as plain values, so only the receiver needs wrapping.
		/// </summary>
		static IntPtr n_ReadModeFromValues_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadModeFromValues (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_readModeFromValues_II;
		public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes ReadModeFromValues (int p0, int p1)
		{
			if (id_readModeFromValues_II == IntPtr.Zero)
				id_readModeFromValues_II = JNIEnv.GetMethodID (class_ref, "readModeFromValues", "(II)Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
			// Slot order follows the '(II)' signature, p0 first and then p1. Swapping them would
			// pass each value to the other Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readModeFromValues_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
