/*
 * Binds the Java enum com.jaltetor.media.VideoContainerFormat, which also implements
 * IContainerFormat, to a sealed managed class whose instances wrap Java enum constants. Every
 * member goes through JNI. The class handle comes from class_ref, and each field or method ID is
 * looked up on first use and kept in a static field. Results come back as managed wrappers,
 * strings or booleans. The static lookups turn their string argument into a Java local reference,
 * call the static Java method, and delete that reference in finally.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']"
	[global::Android.Runtime.Register ("com/jaltetor/media/VideoContainerFormat", DoNotGenerateAcw=true)]
	public sealed class VideoContainerFormat : global::Java.Lang.Enum, global::Com.Jaltetor.Media.IContainerFormat {


		static IntPtr MP4_jfieldId;
		/// <summary>
		/// Cached class handle that JNIEnv.FindClass fills on the first class_ref read and reuses
		/// afterwards; every member below depends on it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/VideoContainerFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoContainerFormat); }
		}

		// The following are fields from: com.jaltetor.media.VideoContainerFormat

		[Register ("MP4")]
		public static global::Com.Jaltetor.Media.VideoContainerFormat Mp4 {
			get {
				// Only the field ID is cached. The static field itself is read on every access,
				// and the wrapper is looked up from the value read each time.
				if (MP4_jfieldId == IntPtr.Zero)
					MP4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MP4", "Lcom/jaltetor/media/VideoContainerFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MP4_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper lookup, which releases it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.VideoContainerFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; the transfer mode decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal VideoContainerFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getExtension;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='getExtension' and count(parameter)=0]"
		public string Extension {
			[Register ("getExtension", "()Ljava/lang/String;", "GetGetExtensionHandler")]
			get {
				if (id_getExtension == IntPtr.Zero)
					id_getExtension = JNIEnv.GetMethodID (class_ref, "getExtension", "()Ljava/lang/String;");
				try {
					// TransferLocalRef makes GetString free the returned Java string's local
					// reference after converting it to a managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtension), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMimeType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='getMimeType' and count(parameter)=0]"
		public string MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getByMimeType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='getByMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByMimeType", "(Ljava/lang/String;)Lcom/jaltetor/media/VideoContainerFormat;", "")]
		public static unsafe global::Com.Jaltetor.Media.VideoContainerFormat GetByMimeType (string p0)
		{
			if (id_getByMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getByMimeType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getByMimeType", "(Ljava/lang/String;)Lcom/jaltetor/media/VideoContainerFormat;");
			// The managed argument becomes a new Java local reference, which finally must delete
			// whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The result's local reference is handed over with TransferLocalRef. What comes
				// back for a MIME type with no matching constant is decided on the Java side.
				global::Com.Jaltetor.Media.VideoContainerFormat __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.VideoContainerFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_isSupportedMimeType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='isSupportedMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSupportedMimeType", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSupportedMimeType (string p0)
		{
			// The Java boolean is returned as is, so the argument reference is the only thing to
			// release.
			if (id_isSupportedMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_isSupportedMimeType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isSupportedMimeType", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSupportedMimeType_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/media/VideoContainerFormat;", "")]
		public static unsafe global::Com.Jaltetor.Media.VideoContainerFormat ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/media/VideoContainerFormat;");
			// Java enum valueOf matches constant names exactly, so "MP4" gives Mp4. A name with no
			// constant makes Java throw IllegalArgumentException, which is rethrown on the managed
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Jaltetor.Media.VideoContainerFormat __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.VideoContainerFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/enum[@name='VideoContainerFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/media/VideoContainerFormat;", "")]
		public static global::Com.Jaltetor.Media.VideoContainerFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/media/VideoContainerFormat;");
			try {
				// The Java values() array is turned into a managed array of VideoContainerFormat
				// wrappers, and its local reference is handed over with TransferLocalRef.
				return (global::Com.Jaltetor.Media.VideoContainerFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Media.VideoContainerFormat));
			} finally {
			}
		}

	}
}
