/*
 * Binds a Java class that holds JalteTorCamera objects, reached through a static Instance getter.
 * Its members list all cameras, add and remove one, look one up by a string, and list those
 * connected over a given GpNetworkType. Each public member resolves its Java method ID once into a
 * static field and then calls Java. The overridable members check whether this object is exactly a
 * CameraCollection; otherwise they call the Java implementation nonvirtually. Each overridable
 * member also has a lazily built handler delegate around an n_ callback, which lets Java reach a
 * managed override by turning raw handles back into managed objects. Lists cross the boundary
 * through JavaList in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/CameraCollection", DoNotGenerateAcw=true)]
	public class CameraCollection : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cache filled by the class_ref getter through FindClass and reused
		/// afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/CameraCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCollection); }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected CameraCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built by GetGetCamerasHandler on first request and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getCameras;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in managed code calls this handler; it is found by the name given as the third
		/// argument of the Register attribute on Cameras.
		/// </summary>
		static Delegate GetGetCamerasHandler ()
		{
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// Entry point for Java when getCameras is invoked on an object backed by a managed
		/// subclass. DoNotTransfer leaves Java's reference to this object alone, and
		/// ToLocalJniHandle turns the managed list into a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.ToLocalJniHandle (__this.Cameras);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java and returns a JavaList wrapper over the list Java gives back; no
		/// collection is stored on the managed side.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> Cameras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='getCameras' and count(parameter)=0]"
			[Register ("getCameras", "()Ljava/util/List;", "GetGetCamerasHandler")]
			get {
				if (id_getCameras == IntPtr.Zero)
					id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()Ljava/util/List;");
				try {
					// For an object that is exactly a CameraCollection, a normal virtual call is
					// made. For a managed subclass, a nonvirtual call runs the Java getCameras of
					// ThresholdClass. A virtual call there would reach the subclass's Java peer
					// and come back through n_GetCameras into the override, which could loop if
					// the override calls base. This path looks up its method ID on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameras", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static accessor for Java's getInstance. Each read calls getInstance again and wraps the
		/// result; only the method ID is cached.
		/// </summary>
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/jaltetor/wsdk/domain/camera/CameraCollection;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/jaltetor/wsdk/domain/camera/CameraCollection;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate around n_Add_..., found by name through the
		/// Register attribute on Add.
		/// </summary>
		static Delegate GetAdd_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler ()
		{
			if (cb_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == null)
				cb_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_);
			return cb_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		}

		/// <summary>
		/// Both the collection and the camera arrive as references Java still owns, hence
		/// DoNotTransfer. The managed Add, which may be an override, then runs with them.
		/// </summary>
		static void n_Add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera']]"
		[Register ("add", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", "GetAdd_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler")]
		public virtual unsafe void Add (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
		{
			// Method ID for add, resolved once against class_ref.
			if (id_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
				id_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The camera is passed to Java by its own Java handle.
				__args [0] = new JValue (p0);
				// Same exact-type test as Cameras: a virtual call for a plain CameraCollection,
				// and a nonvirtual call to the Java add for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read from Java's string without taking ownership. The returned camera
			// goes back to Java as a fresh local reference through ToLocalJniHandle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera Get (string p0)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;");
			// The key becomes a Java string local reference, which the finally block frees even if
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __ret;
				// Both branches wrap the returned camera with TransferLocalRef, so the wrapper
				// owns the result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning disable 0169
		static Delegate GetGetConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		static IntPtr n_GetConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GpNetworkType argument is borrowed from Java. The list returned by the managed
			// member is converted back into a Java list local reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.ToLocalJniHandle (__this.GetConnectedCameras (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='getConnectedCameras' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
		[Register ("getConnectedCameras", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/List;", "GetGetConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> GetConnectedCameras (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
		{
			if (id_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "getConnectedCameras", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/List;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The network type is passed as its Java handle.
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> __ret;
				// The returned Java list is wrapped by JavaList rather than copied, so reading the
				// result goes back to Java.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedCameras", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler ()
		{
			if (cb_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == null)
				cb_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_);
			return cb_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		}

		/// <summary>
		/// Hands the boolean result of a managed Remove, which may be an override, straight back to
		/// Java.
		/// </summary>
		static bool n_Remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCollection']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera']]"
		[Register ("remove", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z", "GetRemove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler")]
		public virtual unsafe bool Remove (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
		{
			if (id_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
				id_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// The boolean from Java's remove is returned unchanged, through the virtual path
				// for a plain CameraCollection and the nonvirtual one for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Instance method IDs resolved against class_ref, one per bound method, each filled on
		/// first use. The nonvirtual subclass paths look up their own IDs and do not use these.
		/// </summary>
		static IntPtr id_getCameras;
		static IntPtr id_getInstance;
		static IntPtr id_add_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		static IntPtr id_get_Ljava_lang_String_;
		static IntPtr id_getConnectedCameras_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		static IntPtr id_remove_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
	}
}
