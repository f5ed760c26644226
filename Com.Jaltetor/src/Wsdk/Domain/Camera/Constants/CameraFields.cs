/*
 * Makes the constants of a Java enum usable from C# through JNI. Each static property looks up its
 * Java field ID on first use and caches it, reads the static field from the class that class_ref
 * resolves, and wraps the returned reference as a CameraFields object. ValueOf and Values call the
 * enum's own static valueOf and values methods in the same way, caching their method IDs on first
 * call. Every member depends on the class handle cached in java_class_handle, so class_ref is
 * always resolved before any field or method ID is fetched. Instances come only from wrapping
 * existing Java references, because the class is sealed and its one constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	/// <summary>
	/// <para>Description of fields available in the camera.</para>
	/// </summary>
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/constants/CameraFields
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraFields", DoNotGenerateAcw=true)]
	public sealed class CameraFields : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the BatteryLevelsAndTime constant. IntPtr.Zero means it has not
		/// been looked up yet, and the property getter fills it on first read. The other _jfieldId
		/// fields below follow the same rule, each for the constant it is named after.
		/// </summary>
		private static IntPtr BatteryLevelsAndTime_jfieldId;
		private static IntPtr CameraPower_jfieldId;
		private static IntPtr CameraReady_jfieldId;
		private static IntPtr General_jfieldId;
		private static IntPtr GeneralExtended_jfieldId;
		private static IntPtr Mode_jfieldId;
		private static IntPtr OtaCancelled_jfieldId;
		private static IntPtr OtaReconnectFailed_jfieldId;
		private static IntPtr ServiceStatusUpdated_jfieldId;
		/// <summary>
		/// Holds the JNI class reference once class_ref has found it; passing it by ref lets
		/// FindClass store it and reuse a non-zero value instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through here, so the Java class is
		/// resolved lazily by whichever member is used first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraFields", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell this exact bound
		/// type apart from another type when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraFields); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference and releases it later.
		/// </summary>
		internal CameraFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the static valueOf(String); it stays zero until the first ValueOf call
		/// looks it up.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields ValueOf (string p0)
		{
			// If two threads race here, both only repeat the same lookup, because a class and
			// signature always give the same method ID.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
			// The C# string becomes a new Java string local reference, which the finally block
			// deletes whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-element argument array on the stack holding the string reference, matching
				// the single String parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf needs the exact Java constant name, such as "OtaCancelled".
				// A name with no match makes it throw IllegalArgumentException, which reaches the
				// caller instead of a null result. GetObject takes ownership of the returned local
				// reference.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values(); it is looked up on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;", "")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
			try {
				// Java's values() returns a new array holding the enum's constants in declaration
				// order. GetArray turns it into a managed CameraFields array and takes over the
				// array's local reference.
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='BatteryLevelsAndTime']"
		[Register ("BatteryLevelsAndTime")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields BatteryLevelsAndTime {
			get {
				if (BatteryLevelsAndTime_jfieldId == IntPtr.Zero)
					BatteryLevelsAndTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BatteryLevelsAndTime", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				// Each read fetches the field again over JNI. Only the field ID is cached, never
				// the resulting wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  BatteryLevelsAndTime_jfieldId);
				// TransferLocalRef lets GetObject release the local reference from
				// GetStaticObjectField, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='CameraPower']"
		[Register ("CameraPower")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields CameraPower {
			get {
				// The same lazy field-ID pattern as BatteryLevelsAndTime. The name string and the
				// type signature must match the Java field exactly, or the lookup fails the first
				// time the property is read.
				if (CameraPower_jfieldId == IntPtr.Zero)
					CameraPower_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraPower", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  CameraPower_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='CameraReady']"
		[Register ("CameraReady")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields CameraReady {
			get {
				// The field ID is fetched once per process. Later reads skip GetStaticFieldID and
				// go straight to GetStaticObjectField.
				if (CameraReady_jfieldId == IntPtr.Zero)
					CameraReady_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraReady", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  CameraReady_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='General']"
		[Register ("General")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields General {
			get {
				// The Java field name here is "General", and "GeneralExtended" below is a separate
				// field with its own cached ID.
				if (General_jfieldId == IntPtr.Zero)
					General_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "General", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  General_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='GeneralExtended']"
		[Register ("GeneralExtended")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields GeneralExtended {
			get {
				// This uses its own ID slot, GeneralExtended_jfieldId. Sharing a slot with General
				// would return the wrong constant after the first read.
				if (GeneralExtended_jfieldId == IntPtr.Zero)
					GeneralExtended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GeneralExtended", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  GeneralExtended_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='Mode']"
		[Register ("Mode")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields Mode {
			get {
				// "Mode" is both the Java field name and the C# property name, so it is also the
				// string ValueOf accepts for this constant.
				if (Mode_jfieldId == IntPtr.Zero)
					Mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mode", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  Mode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='OtaCancelled']"
		[Register ("OtaCancelled")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields OtaCancelled {
			get {
				// Lazy lookup as above. The descriptor after the name declares the field's type as
				// this enum, which matches the declared return type of the property.
				if (OtaCancelled_jfieldId == IntPtr.Zero)
					OtaCancelled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OtaCancelled", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  OtaCancelled_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='OtaReconnectFailed']"
		[Register ("OtaReconnectFailed")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields OtaReconnectFailed {
			get {
				// Field ID for OtaReconnectFailed, looked up once and then reused on every read.
				if (OtaReconnectFailed_jfieldId == IntPtr.Zero)
					OtaReconnectFailed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OtaReconnectFailed", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  OtaReconnectFailed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraFields']/field[@name='ServiceStatusUpdated']"
		[Register ("ServiceStatusUpdated")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields ServiceStatusUpdated {
			get {
				// ServiceStatusUpdated is the last property. It follows the same two-step read:
				// cache the ID, then fetch and wrap the value.
				if (ServiceStatusUpdated_jfieldId == IntPtr.Zero)
					ServiceStatusUpdated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ServiceStatusUpdated", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraFields;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref,  ServiceStatusUpdated_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraFields> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
