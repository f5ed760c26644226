/*
 * Gives C# access to a Java status-updater class through JNI. Each member calls into the Java
 * object, and each virtual member has a static n_ callback that lets Java calls reach a C#
 * override. Method and field IDs are looked up on first use and cached in static fields shared by
 * all instances. When the object's C# type is exactly StatusUpdaterManager, an instance call uses
 * virtual JNI dispatch. When it is a C# subclass, the call goes nonvirtually to the Java class.
 * The nested Registration wraps an inner Java class and exposes its mNetworkType field for reading
 * and writing, and InterfaceConsts reads the IRadioInfoState interface's EMPTY field through this
 * class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager", DoNotGenerateAcw=true)]
	public class StatusUpdaterManager : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {
		/// <summary>
		/// Field ID for TAG, resolved on the first read of Tag and reused afterwards.
		/// </summary>
		static IntPtr TAG_jfieldId;

		[Register ("TAG")]
		public static string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// GetString converts the Java string to a .NET string and takes over the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Storage for the caching overload of FindClass: the first class_ref read resolves the
		/// class and stores a reference here, and later reads return the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type that these members
		/// belong to. Each member compares GetType() with ThresholdType to choose between virtual
		/// and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusUpdaterManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected StatusUpdaterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the same delegate is handed out on every request and stays
		/// reachable while Java holds a pointer to it.
		/// </summary>
		static Delegate cb_getNetworkId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NetworkId names this method. The runtime uses it to connect
		/// Java calls to a C# override of the property.
		/// </summary>
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static IntPtr n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the
			// wrapper must not delete that reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned from the C# property is copied into a new Java string, and that
			// local reference becomes the return value of the Java call.
			return JNIEnv.NewString (__this.NetworkId);
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkId;
		public virtual string NetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='getNetworkId' and count(parameter)=0]"
			[Register ("getNetworkId", "()Ljava/lang/String;", "GetGetNetworkIdHandler")]
			get {
				// The ID is resolved against the Java StatusUpdaterManager class, so it names the
				// method declared there.
				if (id_getNetworkId == IntPtr.Zero)
					id_getNetworkId = JNIEnv.GetMethodID (class_ref, "getNetworkId", "()Ljava/lang/String;");
				try {

					// Virtual dispatch lets a Java subclass's implementation run. For a C#
					// subclass, the nonvirtual call pins the Java implementation, so an override
					// that calls base.NetworkId does not loop back through Java into itself. The
					// ID on that path is looked up on each call and not cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSupportedRadios;
#pragma warning disable 0169
		static Delegate GetGetSupportedRadiosHandler ()
		{
			if (cb_getSupportedRadios == null)
				cb_getSupportedRadios = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRadios);
			return cb_getSupportedRadios;
		}

		static IntPtr n_GetSupportedRadios (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the set that the override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.SupportedRadios);
		}
#pragma warning restore 0169

		static IntPtr id_getSupportedRadios;
		/// <summary>
		/// The set comes back as a raw java.util.EnumSet, so its element type is not checked on the
		/// C# side.
		/// </summary>
		public virtual global::Java.Util.EnumSet SupportedRadios {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='getSupportedRadios' and count(parameter)=0]"
			[Register ("getSupportedRadios", "()Ljava/util/EnumSet;", "GetGetSupportedRadiosHandler")]
			get {
				if (id_getSupportedRadios == IntPtr.Zero)
					id_getSupportedRadios = JNIEnv.GetMethodID (class_ref, "getSupportedRadios", "()Ljava/util/EnumSet;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedRadios), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedRadios", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# Connect, which may be an override; the Java caller receives no
			// value.
			__this.Connect ();
		}
#pragma warning restore 0169

		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			// Connect, Disconnect and Finish share this pattern. Nothing in this class enforces an
			// order among the three calls.
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_connect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "()V"));
			} finally {
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
			} finally {
			}
		}

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		static Delegate cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature holds the JNI environment, the Java this, the GpNetworkType
		/// argument handle, and the returned handle.
		/// </summary>
		static Delegate GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		static IntPtr n_GetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the Java caller still owns
			// native_p0.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The GpRadioInfo returned by the override is passed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRadioInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='getRadioInfo' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
		[Register ("getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;", "GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo GetRadioInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0)
		{
			if (id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;");
			try {
				// The argument array lives on the stack only for the length of this call; JValue
				// stores p0's JNI handle for the call to read.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (JNIEnv.CallObjectMethod  (Handle, id_getRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.GpRadioInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
#pragma warning disable 0169
		static Delegate GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler ()
		{
			if (cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == null)
				cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z);
			return cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
		}

		static bool n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRadioEnabled (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='setRadioEnabled' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean']]"
		[Register ("setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z", "GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler")]
		public virtual unsafe bool SetRadioEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0, bool p1)
		{
			if (id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == IntPtr.Zero)
				id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNIEnv.GetMethodID (class_ref, "setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z");
			try {
				// Slots follow the signature (GpNetworkType;Z). For example, SetRadioEnabled(type,
				// true) puts type's handle in slot 0 and true in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The Java boolean result is returned unchanged; this code gives it no meaning.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_supportsStatus_I;
#pragma warning disable 0169
		static Delegate GetSupportsStatus_IHandler ()
		{
			if (cb_supportsStatus_I == null)
				cb_supportsStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SupportsStatus_I);
			return cb_supportsStatus_I;
		}

		static bool n_SupportsStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_supportsStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterManager']/method[@name='supportsStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("supportsStatus", "(I)Z", "GetSupportsStatus_IHandler")]
		public virtual unsafe bool SupportsStatus ([global::Android.Runtime.IntDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Status.CameraStatusEnum", Fields = new string [] {"Standard"})] int p0)
		{
			if (id_supportsStatus_I == IntPtr.Zero)
				id_supportsStatus_I = JNIEnv.GetMethodID (class_ref, "supportsStatus", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_supportsStatus_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "supportsStatus", "(I)Z"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Holds the EMPTY value that StatusUpdaterManager gets from the IRadioInfoState interface
		/// it implements.
		/// </summary>
		public static class InterfaceConsts {

			static IntPtr EMPTY_jfieldId;

			[Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState Empty {
				get {
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (StatusUpdaterManager.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/status/IRadioInfoState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (StatusUpdaterManager.class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <java-name>
		/// com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager$Registration
		/// </java-name>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager$Registration", DoNotGenerateAcw=true)]
		public class Registration : global::Java.Lang.Object {
			/// <summary>
			/// Instance field ID resolved against Registration's own class_ref and shared by all
			/// Registration wrappers.
			/// </summary>
			static IntPtr mNetworkType_jfieldId;

			[Register ("mNetworkType")]
			public global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType MNetworkType {
				get {
					if (mNetworkType_jfieldId == IntPtr.Zero)
						mNetworkType_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetworkType", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
					// The field is read on each access, so changes made on the Java side show up
					// at once.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mNetworkType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mNetworkType_jfieldId == IntPtr.Zero)
						mNetworkType_jfieldId = JNIEnv.GetFieldID (class_ref, "mNetworkType", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
					// Makes a fresh local reference to the new value, and SetField stores it in
					// the field. The finally deletes the local reference whether or not the set
					// succeeds, so repeated sets do not fill the local reference table.
					IntPtr __ref = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNetworkType_jfieldId, __ref);
					} finally {
						JNIEnv.DeleteLocalRef (__ref);
					}
				}
			}
			/// <summary>
			/// Inside Registration these names mean the inner Java class
			/// StatusUpdaterManager$Registration, not the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterManager$Registration", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Registration); }
			}

			/// <summary>
			/// This is the only constructor and it is protected, so Registration wrappers are built
			/// from existing Java objects rather than created from C#.
			/// </summary>
			protected Registration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
