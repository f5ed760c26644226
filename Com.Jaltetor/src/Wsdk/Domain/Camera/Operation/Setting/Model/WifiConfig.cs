/*
 * Exposes a Java settings object holding IpAddress, Pwd and Ssid strings, plus a static Empty
 * instance. Unlike the method-based bindings, each property reads or writes the Java field
 * directly through JNI field access, using a field ID that is looked up once and then cached in a
 * static field. Setters turn the managed string into a temporary Java string and release it after
 * the write. The two-string constructor creates the Java object with both arguments and releases
 * their temporary references afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setting/model/WifiConfig", DoNotGenerateAcw=true)]
	public partial class WifiConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cached static field ID for EMPTY, looked up the first time Empty is read.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting.Model.WifiConfig? Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/operation/setting/model/WifiConfig;");
				// The static field is read again on every access rather than kept on the managed
				// side, so Empty always reflects the current Java value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// The local reference goes to the returned wrapper; a null Java field gives a null
				// result, which the nullable type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting.Model.WifiConfig> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached instance field ID shared by every WifiConfig, since field IDs belong to the
		/// class, not to one object.
		/// </summary>
		static IntPtr IpAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']/field[@name='IpAddress']"
		[Register ("IpAddress")]
		public string? IpAddress {
			get {
				if (IpAddress_jfieldId == IntPtr.Zero)
					IpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "IpAddress", "Ljava/lang/String;");
				// Reads the field of this object straight from Java, and GetString takes ownership
				// of the local reference it returns.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, IpAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IpAddress_jfieldId == IntPtr.Zero)
					IpAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "IpAddress", "Ljava/lang/String;");
			// A temporary Java string is made for the write and deleted in finally, whether or not
			// SetField succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After SetField the Java object holds its own reference to the string, so
					// deleting the local one in finally does not lose the value.
					JNIEnv.SetField (Handle, IpAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Pwd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']/field[@name='Pwd']"
		[Register ("Pwd")]
		public string? Pwd {
			get {
				// Pwd follows the same pattern as IpAddress: field ID cached on the first get or
				// set, direct field read, and the local reference passed to GetString.
				if (Pwd_jfieldId == IntPtr.Zero)
					Pwd_jfieldId = JNIEnv.GetFieldID (class_ref, "Pwd", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Pwd_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Pwd_jfieldId == IntPtr.Zero)
					Pwd_jfieldId = JNIEnv.GetFieldID (class_ref, "Pwd", "Ljava/lang/String;");
			// The temporary string reference lives only for this write and is released in finally.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Pwd_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr Ssid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']/field[@name='Ssid']"
		[Register ("Ssid")]
		public string? Ssid {
			get {
				// Ssid also uses a field ID cached on first use and a direct field read.
				if (Ssid_jfieldId == IntPtr.Zero)
					Ssid_jfieldId = JNIEnv.GetFieldID (class_ref, "Ssid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, Ssid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Ssid_jfieldId == IntPtr.Zero)
					Ssid_jfieldId = JNIEnv.GetFieldID (class_ref, "Ssid", "Ljava/lang/String;");
			// As with the other setters, the local Java string is made, written and then deleted
			// on every path.
			IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, Ssid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Set by FindClass on the first class_ref access and used by every field and method ID
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setting/model/WifiConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WifiConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as the one Empty reads; transfer decides whether
		/// the wrapper owns it.
		/// </summary>
		protected WifiConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting.model']/class[@name='WifiConfig']/constructor[@name='WifiConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe WifiConfig (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means Java already built the object and attached this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references owned by the constructor and are deleted
			// together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots hold the arguments in signature order, p0 first and p1 second;
				// swapping them would pass each string to the other parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass is created from its own Java type with the same two
				// arguments.
				if (GetType () != typeof (WifiConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is cached on first direct construction; SetHandle attaches
				// the peer before FinishCreateInstance runs the Java constructor.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both temporary references are released on every path, including the subclass
				// early return, after the Java constructor has received them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
