/*
 * Wraps a Java enum class so managed code can read its constants, list them, look one up by name,
 * and parse a byte array plus an int into an EnumSet of them. Each static member reaches Java the
 * same way. class_ref supplies the class handle, and a static IntPtr field keeps the method or
 * field ID after its first lookup. The result comes back as a local reference that the wrapper
 * takes over with TransferLocalRef. No managed state is kept beyond these cached handles and IDs,
 * so every constant property asks Java again on each read.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/CameraCapability", DoNotGenerateAcw=true)]
	public sealed class CameraCapability : global::Java.Lang.Enum {
		/// <summary>
		/// Starts as zero. The class_ref getter passes it by ref to JNIEnv.FindClass, so the class
		/// lookup is kept here and reused on later reads instead of being repeated.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/CameraCapability", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds; both point at this enum itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCapability); }
		}
		 
		/// <summary>
		/// Wraps an existing Java reference rather than creating an object, which is how returned
		/// handles become CameraCapability values. transfer tells the base whether the wrapper now
		/// owns that reference.
		/// </summary>
		internal CameraCapability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/method[@name='parseCapabilities' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("parseCapabilities", "([BI)Ljava/util/EnumSet;", "")]
		public static unsafe global::Java.Util.EnumSet ParseCapabilities (byte[] p0, int p1)
		{
			// The static method ID is looked up once and kept in id_parseCapabilities_arrayBI. The
			// signature ([BI)Ljava/util/EnumSet; reads as a byte array and an int in, an EnumSet
			// out.
			if (id_parseCapabilities_arrayBI == IntPtr.Zero)
				id_parseCapabilities_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "parseCapabilities", "([BI)Ljava/util/EnumSet;");
			// The managed bytes go into a new Java byte array, and Java works on that array rather
			// than on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
					// TransferLocalRef hands the returned local reference to the EnumSet wrapper,
					// so it is released with the wrapper instead of piling up in the local
					// reference table.
					global::Java.Util.EnumSet __ret = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseCapabilities_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws. Copying back makes any change Java made to
				// the array contents visible in p0, and the local array reference is then freed.
				// When p0 is null, neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/CameraCapability;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability ValueOf (string p0)
		{
			// Same lazy ID caching as ParseCapabilities. valueOf takes a constant's Java name,
			// such as CAMERA_ROLL, and returns that constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
			// The name becomes a Java string local reference, which the finally block deletes
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/CameraCapability;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability[] Values ()
		{
			// values() returns a Java array of the constants. GetArray turns it into a managed
			// CameraCapability[] and, through TransferLocalRef, takes over the array reference.
			// The empty finally block does nothing.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
			try {
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability));
			} finally {
			}
		}

		/// <summary>
		/// Method IDs for ParseCapabilities, ValueOf and Values; each is zero until the first call
		/// of its method fills it.
		/// </summary>
		static IntPtr id_parseCapabilities_arrayBI;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='CAMERA_ROLL']"
		[Register ("CAMERA_ROLL")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability CameraRoll {
			// Looks up the static field ID once, then reads the field on every call and wraps the
			// returned local reference with TransferLocalRef.
			get {
				if (CAMERA_ROLL_jfieldId == IntPtr.Zero)
					CAMERA_ROLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_ROLL", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_ROLL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Field ID for CAMERA_ROLL, filled by the getter above; each constant below keeps its own
		/// field ID the same way.
		/// </summary>
		static IntPtr CAMERA_ROLL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='CLIPPING']"
		[Register ("CLIPPING")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability Clipping {
			get {
				if (CLIPPING_jfieldId == IntPtr.Zero)
					CLIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLIPPING", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLIPPING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CLIPPING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='HAS_HLS']"
		[Register ("HAS_HLS")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability HasHls {
			// HAS_HLS and the constants after it repeat the CAMERA_ROLL getter exactly, differing
			// only in the Java field name and the cache field.
			get {
				if (HAS_HLS_jfieldId == IntPtr.Zero)
					HAS_HLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HAS_HLS", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HAS_HLS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HAS_HLS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='HAS_LTP']"
		[Register ("HAS_LTP")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability HasLtp {
			get {
				if (HAS_LTP_jfieldId == IntPtr.Zero)
					HAS_LTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HAS_LTP", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HAS_LTP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HAS_LTP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='HI_LIGHT']"
		[Register ("HI_LIGHT")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability HiLight {
			get {
				if (HI_LIGHT_jfieldId == IntPtr.Zero)
					HI_LIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HI_LIGHT", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HI_LIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HI_LIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='OTA_UPDATABLE']"
		[Register ("OTA_UPDATABLE")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability OtaUpdatable {
			get {
				if (OTA_UPDATABLE_jfieldId == IntPtr.Zero)
					OTA_UPDATABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OTA_UPDATABLE", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OTA_UPDATABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr OTA_UPDATABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='PAIRABLE']"
		[Register ("PAIRABLE")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability Pairable {
			get {
				if (PAIRABLE_jfieldId == IntPtr.Zero)
					PAIRABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAIRABLE", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAIRABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr PAIRABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraCapability']/field[@name='VARIABLE_LENGTH_LTP']"
		[Register ("VARIABLE_LENGTH_LTP")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability VariableLengthLtp {
			get {
				if (VARIABLE_LENGTH_LTP_jfieldId == IntPtr.Zero)
					VARIABLE_LENGTH_LTP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VARIABLE_LENGTH_LTP", "Lcom/jaltetor/wsdk/domain/camera/CameraCapability;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VARIABLE_LENGTH_LTP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraCapability> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Last of the per-constant field ID caches. A further constant needs its own property,
		/// Register name and cache field in this same form.
		/// </summary>
		static IntPtr VARIABLE_LENGTH_LTP_jfieldId;
	}
}
