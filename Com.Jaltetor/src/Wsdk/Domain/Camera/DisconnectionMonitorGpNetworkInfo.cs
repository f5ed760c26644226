/*
 * Wraps a Java nested class that holds network state as a managed object: a connected flag, an
 * identifier string, a network type and an integer status code. Its properties read and write the
 * Java instance's fields directly through JNI, so no value is kept on the managed side. Each
 * property lazily resolves its field ID against the class handle from class_ref and caches it in a
 * static. The two public constructors build a new Java instance, and the protected one adopts an
 * existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']"
	[Register ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo", DoNotGenerateAcw=true)]
	public class DisconnectionMonitorGpNetworkInfo : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the boolean field; zero means it has not been looked up yet.
		/// Whichever of the getter or setter runs first fills it.
		/// </summary>
		static IntPtr Connected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/field[@name='Connected']"
		[Register ("Connected")]
		public bool Connected {
			get {
				if (Connected_jfieldId == IntPtr.Zero)
					Connected_jfieldId = JNIEnv.GetFieldID (class_ref, "Connected", "Z");
				return JNIEnv.GetBooleanField (Handle, Connected_jfieldId);
			}
			set {
				if (Connected_jfieldId == IntPtr.Zero)
					Connected_jfieldId = JNIEnv.GetFieldID (class_ref, "Connected", "Z");
				try {
					JNIEnv.SetField (Handle, Connected_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr NetworkIdentifier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/field[@name='NetworkIdentifier']"
		[Register ("NetworkIdentifier")]
		public string NetworkIdentifier {
			get {
				if (NetworkIdentifier_jfieldId == IntPtr.Zero)
					NetworkIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "NetworkIdentifier", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, NetworkIdentifier_jfieldId);
				// GetString converts the returned local reference into a managed string and
				// releases that reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NetworkIdentifier_jfieldId == IntPtr.Zero)
					NetworkIdentifier_jfieldId = JNIEnv.GetFieldID (class_ref, "NetworkIdentifier", "Ljava/lang/String;");
				// The managed string is copied into a new Java string. Its local reference is
				// freed in the finally block even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, NetworkIdentifier_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr NetworkType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/field[@name='NetworkType']"
		[Register ("NetworkType")]
		public GpNetworkType NetworkType {
			get {
				if (NetworkType_jfieldId == IntPtr.Zero)
					NetworkType_jfieldId = JNIEnv.GetFieldID (class_ref, "NetworkType", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, NetworkType_jfieldId);
				// The Java GpNetworkType object is wrapped in its managed peer, which takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NetworkType_jfieldId == IntPtr.Zero)
					NetworkType_jfieldId = JNIEnv.GetFieldID (class_ref, "NetworkType", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				// ToLocalJniHandle yields a fresh local reference to the value's Java peer. It is
				// deleted after the store, so repeated sets do not accumulate local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, NetworkType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr StatusCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/field[@name='StatusCode']"
		[Register ("StatusCode")]
		public int StatusCode {
			get {
				if (StatusCode_jfieldId == IntPtr.Zero)
					StatusCode_jfieldId = JNIEnv.GetFieldID (class_ref, "StatusCode", "I");
				return JNIEnv.GetIntField (Handle, StatusCode_jfieldId);
			}
			set {
				if (StatusCode_jfieldId == IntPtr.Zero)
					StatusCode_jfieldId = JNIEnv.GetFieldID (class_ref, "StatusCode", "I");
				try {
					JNIEnv.SetField (Handle, StatusCode_jfieldId, value);
				} finally {
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class handle in java_class_handle on
				// the first call and returns the cached handle afterwards.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. This lets the base tell a managed subclass apart from
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisconnectionMonitorGpNetworkInfo); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Adopts an existing Java reference, for example when a Java-created instance reaches
		/// managed code. transfer says whether this wrapper takes ownership of that reference.
		/// </summary>
		protected DisconnectionMonitorGpNetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the three-argument form, cached on the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/constructor[@name='IDisconnectionMonitor.GpNetworkInfo' and count(parameter)=3 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZLjava/lang/String;)V", "")]
		public unsafe DisconnectionMonitorGpNetworkInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0, bool p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The slots follow the signature in order: the type object, the boolean ('Z'),
				// then the string reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass needs its own Java peer class. Creation therefore goes by the
				// runtime type and signature instead of this class's cached constructor ID.
				if (GetType () != typeof (DisconnectionMonitorGpNetworkInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZLjava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps. StartCreateInstance allocates the object and the
				// handle is set first, so the wrapper already holds it when FinishCreateInstance
				// runs the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZLjava_lang_String_, __args);
			} finally {
				// The finally block runs on every path past this point, including a throwing
				// constructor call, so the temporary Java string is released.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Constructor ID for the four-argument form, which adds an int ('I') between the flag and
		/// the string.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor.GpNetworkInfo']/constructor[@name='IDisconnectionMonitor.GpNetworkInfo' and count(parameter)=4 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZILjava/lang/String;)V", "")]
		public unsafe DisconnectionMonitorGpNetworkInfo (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0, bool p1, int p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are four slots in signature order 'ZI' after the type object: boolean,
				// then int, then the string reference.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () != typeof (DisconnectionMonitorGpNetworkInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZILjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZILjava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZILjava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;ZILjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZILjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
