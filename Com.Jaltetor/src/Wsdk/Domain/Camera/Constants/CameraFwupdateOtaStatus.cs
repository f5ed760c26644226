/*
 * Makes a Java enum usable from C# through JNI. Eleven static properties each read one enum
 * constant, ValueOf and Values call the enum's static lookup methods, and Value calls an
 * int-returning instance method on a given constant. Field and method IDs are looked up on first
 * use and kept in static fields, all resolved against the class handle that class_ref caches in
 * java_class_handle. A constant obtained from a property, ValueOf or Values can then be passed to
 * Value; for example, Idle.Value() runs Java's value() on the IDLE constant. The C# property names
 * differ from the Java constant names, such as Downloading for DOWNLOADING, and only the Java
 * names work with ValueOf.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus", DoNotGenerateAcw=true)]
	public sealed class CameraFwupdateOtaStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached field ID for the Java constant DOWNLOADING, zero until the Downloading property
		/// is first read. Each _jfieldId below belongs to the Java constant in its name, not to the
		/// C# property spelling.
		/// </summary>
		private static IntPtr DOWNLOADING_jfieldId;
		private static IntPtr DOWNLOAD_FAILED_jfieldId;
		private static IntPtr IDLE_jfieldId;
		private static IntPtr READY_jfieldId;
		private static IntPtr SMARTY_DOWNLOADING_jfieldId;
		private static IntPtr SMARTY_DOWNLOAD_FAILED_jfieldId;
		private static IntPtr SMARTY_READY_jfieldId;
		private static IntPtr SMARTY_VERIFYING_jfieldId;
		private static IntPtr SMARTY_VERIFY_FAILED_jfieldId;
		private static IntPtr VERIFYING_jfieldId;
		private static IntPtr VERIFY_FAILED_jfieldId;
		/// <summary>
		/// Class reference filled in by the first use of class_ref and shared by every field and
		/// method lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolving the class lazily means nothing touches JNI until some member of this type is
		/// first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides identify this exact bound type to the Java.Lang.Object base so it
		/// can choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraFwupdateOtaStatus); }
		}

		/// <summary>
		/// Used to wrap Java references returned by the getters and methods below. Because it is
		/// internal and the class is sealed, outside code cannot create new constants.
		/// </summary>
		internal CameraFwupdateOtaStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Instance method ID for value(). It is looked up on the class, not on one object, so a
		/// single cached ID serves every constant.
		/// </summary>
		static IntPtr id_value;
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// Lazy lookup. The "()I" signature means no arguments and an int result, which matches
			// the C# return type.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				// Handle is this wrapper's Java reference, so the int returned is whatever Java's
				// value() gives for this particular constant. Nothing in this class maps an int
				// back to a constant, so ValueOf accepts names only.
				return JNIEnv.CallIntMethod (Handle, id_value);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String), zero until the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
			// The Java string local reference made here is deleted in the finally block on both
			// success and failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack-allocated argument array carries the one String argument that the JNI
				// signature declares.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must be the Java constant name, for example "DOWNLOAD_FAILED" and not
				// "DownloadFailed". An unknown name makes Java throw IllegalArgumentException
				// rather than return null. GetObject takes over the returned local reference.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values(), set on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;", "")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
			try {
				// Java's values() gives a fresh array of the enum's constants in declaration
				// order. GetArray converts it to a managed array and takes over the local
				// reference, so callers may change the result without affecting the enum.
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='DOWNLOADING']"
		[Register ("DOWNLOADING")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus Downloading {
			get {
				// Each property caches only its field ID. Every read still asks JNI for the
				// current value of the static field.
				if (DOWNLOADING_jfieldId == IntPtr.Zero)
					DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOADING", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				// GetStaticObjectField returns a new local reference to the DOWNLOADING constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  DOWNLOADING_jfieldId);
				// TransferLocalRef hands that local reference to GetObject to manage, so repeated
				// reads do not leak local references.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='DOWNLOAD_FAILED']"
		[Register ("DOWNLOAD_FAILED")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus DownloadFailed {
			get {
				// Note the Java name DOWNLOAD_FAILED against the C# name DownloadFailed. The
				// string passed to GetStaticFieldID must be the Java one.
				if (DOWNLOAD_FAILED_jfieldId == IntPtr.Zero)
					DOWNLOAD_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD_FAILED", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  DOWNLOAD_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus Idle {
			get {
				// The Java field IDLE is bound to the C# property Idle. Same lazy lookup as above.
				if (IDLE_jfieldId == IntPtr.Zero)
					IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  IDLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='READY']"
		[Register ("READY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus Ready {
			get {
				// READY and SMARTY_READY are separate Java fields with separate cached IDs. Mixing
				// up the ID slots would return the wrong constant.
				if (READY_jfieldId == IntPtr.Zero)
					READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READY", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='SMARTY_DOWNLOADING']"
		[Register ("SMARTY_DOWNLOADING")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus SmartyDownloading {
			get {
				// The SMARTY_ properties mirror the plain ones (downloading, download failed,
				// ready, verifying, verify failed), each bound to its own Java field.
				if (SMARTY_DOWNLOADING_jfieldId == IntPtr.Zero)
					SMARTY_DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTY_DOWNLOADING", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  SMARTY_DOWNLOADING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='SMARTY_DOWNLOAD_FAILED']"
		[Register ("SMARTY_DOWNLOAD_FAILED")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus SmartyDownloadFailed {
			get {
				// Field ID for SMARTY_DOWNLOAD_FAILED, looked up once and then reused.
				if (SMARTY_DOWNLOAD_FAILED_jfieldId == IntPtr.Zero)
					SMARTY_DOWNLOAD_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTY_DOWNLOAD_FAILED", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  SMARTY_DOWNLOAD_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='SMARTY_READY']"
		[Register ("SMARTY_READY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus SmartyReady {
			get {
				// The type descriptor tells JNI the field holds this enum type; a wrong descriptor
				// makes the lookup fail on first read.
				if (SMARTY_READY_jfieldId == IntPtr.Zero)
					SMARTY_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTY_READY", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  SMARTY_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='SMARTY_VERIFYING']"
		[Register ("SMARTY_VERIFYING")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus SmartyVerifying {
			get {
				// SMARTY_VERIFYING read with the same cache, then fetch, then wrap steps as every
				// other constant here.
				if (SMARTY_VERIFYING_jfieldId == IntPtr.Zero)
					SMARTY_VERIFYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTY_VERIFYING", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  SMARTY_VERIFYING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='SMARTY_VERIFY_FAILED']"
		[Register ("SMARTY_VERIFY_FAILED")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus SmartyVerifyFailed {
			get {
				// Field ID for SMARTY_VERIFY_FAILED; zero until this property is read for the
				// first time.
				if (SMARTY_VERIFY_FAILED_jfieldId == IntPtr.Zero)
					SMARTY_VERIFY_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMARTY_VERIFY_FAILED", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  SMARTY_VERIFY_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='VERIFYING']"
		[Register ("VERIFYING")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus Verifying {
			get {
				// VERIFYING is bound to the C# property Verifying; its ID is cached in
				// VERIFYING_jfieldId.
				if (VERIFYING_jfieldId == IntPtr.Zero)
					VERIFYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERIFYING", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  VERIFYING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFwupdateOtaStatus']/field[@name='VERIFY_FAILED']"
		[Register ("VERIFY_FAILED")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus VerifyFailed {
			get {
				// VERIFY_FAILED is the last constant bound here. Its getter follows the same lazy
				// ID lookup.
				if (VERIFY_FAILED_jfieldId == IntPtr.Zero)
					VERIFY_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERIFY_FAILED", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFwupdateOtaStatus;");
				// The returned local reference is released through GetObject's TransferLocalRef on
				// the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  VERIFY_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFwupdateOtaStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
